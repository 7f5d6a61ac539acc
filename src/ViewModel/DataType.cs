namespace MapMakerApplication.ViewModel
{
    /// <summary>
    /// Определяет файлы которые будут искаться автоматически.
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// Создаст всё если будут нужные файлы иначе создаст самые важные.
        /// </summary>
             EssenceInfinityClient = 0,

		/// <summary>
		/// Предварительный архив клиента от 1998 года.
		/// </summary>
		ClassicPreAlphaVersion,
		/// <summary>
		/// Ultima Online: Shattered Legacy.
		/// </summary>
		ClassicShatteredLegacy,
        /// <summary>
        /// Ultima Online: Renaissance.
        /// </summary>
        ClassicRenaissance,
        /// <summary>
        /// Ultima Online: Third Dawn.
        /// </summary>
        ClassicThirdDawn,
        /// <summary>
        /// Ultima Online: Lord Blackthorn's Revenge.
        /// </summary>
        ClassicLordBlackthornsRevenge,
        /// <summary>
        /// Ultima Online: Age of Shadows.
        /// </summary>
        ClassicAgeOfShadows,
        /// <summary>
        /// Ultima Online: Samurai Empire.
        /// </summary>
        ClassicSamuraiEmpire,
        /// <summary>
        /// Ultima Online: Mondain's Legacy.
        /// </summary>
        ClassicMondainsLegacy,
        /// <summary>
        /// Ultima Online: Stygian Abyss.
        /// </summary>
        ClassicStygianAbyss,
        /// <summary>
        /// Ultima Online: Adventures on High Seas.
        /// </summary>
        ClassicAdventuresOnHighSeas,
        /// <summary>
        /// Ultima Online: Adventures on High Seas, обновлённая версия.
        /// </summary>
        ClassicAdventuresOnHighSeasUpdated

    }
}
