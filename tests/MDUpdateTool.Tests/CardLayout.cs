/*
 * Builds throwaway card or package trees in the temp folder for the tests. The constructor creates
 * all six ROM folders and fills them with empty .bin files, Games counts them, and Dispose deletes
 * the whole tree.
 */
using System;
using System.IO;
using MDUpdateTool.Scripts;




namespace MDUpdateTool.Tests
{
    /// <summary>
    /// A temporary folder laid out like the card or a package: TORLAVEX/ROM/ROM1..ROM6.
    /// </summary>
    sealed class CardLayout : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public CardLayout(params int[] gamesInFolder)
        {
            for (int i = 0; i < UsbHelper.MAX_ROM_FOLDER; i++)
            {
                Directory.CreateDirectory(Rom(i + 1));
                // Counts beyond those given default to zero. CardLayout() gives six empty folders,
                // and CardLayout(2, 1) gives 2 and 1 games followed by four empty folders.
                addGames(i + 1, i < gamesInFolder.Length ? gamesInFolder[i] : 0);
            }
        }

        public string Rom(int number)
        {
            return Path.Combine(Root, "TORLAVEX", "ROM", "ROM" + number);
        }

        public void addGames(int romNumber, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // Names always start at JOGO000, so adding to a folder that already has games
                // overwrites files, and two layouts built alike share file names.
                File.WriteAllBytes(Path.Combine(Rom(romNumber), "JOGO" + i.ToString("000") + ".bin"), new byte[0]);
            }
        }

        public int Games(int romNumber)
        {
            return Directory.GetFiles(Rom(romNumber), "*.bin").Length;
        }

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }
    }
}
