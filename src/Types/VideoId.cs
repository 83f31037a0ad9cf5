namespace DataLibrary.Pictures.Types {
    /// <summary>
    /// 動画データ判定用
    /// </summary>
    public enum VideoId : byte {
        /// <summary>
        /// 画像データ
        /// </summary>
        Image = 0b_0101_0101,

        /// <summary>
        /// サウンドデータ
        /// </summary>
        Sound = 0b_1010_1010
    }
}
