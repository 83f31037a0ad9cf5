namespace DataLibrary.Pictures.Types {
    /// <summary>
    /// 写真タイプ
    /// </summary>
    public enum PictureDataType {
        /// <summary>
        /// 全部
        /// </summary>
        All,

        /// <summary>
        /// サムネイル
        /// </summary>
        Thumbnail,

        /// <summary>
        /// 分類先の写真
        /// </summary>
        Classify
    }
}
