<%@ Control Language="C#" Inherits="Project_UserControls_ProjectItem280X210" %>
<% if (CurProject != null) { %>
<div><img src="<%: CurProject.ImageUrl %>" width="280" height="210" alt="" /><p><%: CurProject.Name %></p></div>
<% } %>
