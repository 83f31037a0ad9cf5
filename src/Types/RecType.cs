namespace DataLibrary.Pictures.Types {
    /// <summary>
    /// 写真ファイルなどに埋め込む、レコードタイプ
    /// </summary>
    public enum RecType {
        /// <summary>
        /// 記事記録
        /// </summary>
        EventRec,

        /// <summary>
        /// 動画
        /// </summary>
        MovieRec,

        /// <summary>
        /// 部品写真などに使用する
        /// </summary>
        Yohin14Rec
    }
}
