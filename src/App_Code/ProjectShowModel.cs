using System;

namespace QuasaLia.SyroTra.Common {

    /// <summary>
    /// 项目展示模型
    /// </summary>
    [Serializable]
    public class ProjectShowModel {

        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImageUrl { get; set; }
    }
}
