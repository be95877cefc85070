/*
 * Checks the package rules that installPackage relies on, using CardLayout trees: the folder check
 * and its running total, the game count that drops mdi.bin, and the move that fills one folder and
 * spills into the next ones.
 */
using System;
using System.IO;
using MDUpdateTool.Scripts;
using Xunit;




namespace MDUpdateTool.Tests
{
    public class PackageRulesTests
    {
        [Fact]
        public void CheckZipFoldersRefusesAFolderOverTheLimitAndAMissingFolder()
        {
            using (CardLayout package = new CardLayout(99, 2))
            {
                int total = 0;
                // Folders with 99 and 2 games pass, and total comes back as their sum, 101.
                Assert.True(UsbHelper.GetInstance().checkZipFolders(package.Root, ref total));
                Assert.Equal(101, total);

                package.addGames(3, 100);
                Assert.False(UsbHelper.GetInstance().checkZipFolders(package.Root, ref total));

                // A missing ROM folder also fails the check.
                Directory.Delete(package.Rom(3), true);
                Assert.False(UsbHelper.GetInstance().checkZipFolders(package.Root, ref total));
            }
        }


        [Fact]
        public void GetGamesInFolderDropsMdiBin()
        {
            using (CardLayout package = new CardLayout(2))
            {
                // mdi.bin matches *.bin but is not counted as a game. The count stays at 2 and the
                // file is deleted.
                File.WriteAllBytes(Path.Combine(package.Rom(2), "mdi.bin"), new byte[0]);

                Assert.Equal(2, new MegaDriveDirectory(package.Root).getGamesInFolder());
                Assert.False(File.Exists(Path.Combine(package.Rom(2), "mdi.bin")));
            }
        }


        [Fact]
        public void CopyFillsTheChosenFolderThenGoesOnInCircularOrder()
        {
            using (CardLayout card = new CardLayout(1, 1, 1, 1, 1))
            using (CardLayout package = new CardLayout())
            {
                package.addGames(1, 100);
                // Folders 1 to 5 hold one game each and ROM6 holds none, so ROM6 has the most
                // room.
                string folder = UsbHelper.GetInstance().getFolderWithFreeSpace(card.Root);
                Assert.Equal("ROM6", folder);

                new MegaDriveDirectory(package.Root).copy(Path.Combine(card.Root, "TORLAVEX", "ROM", folder), card.Root, folder);

                // ROM6 takes 99 of the 100 games, and the last one wraps around to ROM1, which
                // goes from 1 to 2. ROM2 stays at 1, and the package folder ends empty because the
                // games are moved.
                Assert.Equal(99, card.Games(6));
                Assert.Equal(2, card.Games(1));
                Assert.Equal(1, card.Games(2));
                Assert.Equal(0, package.Games(1));
            }

            using (CardLayout card = new CardLayout(99, 1, 1, 1, 1))
            using (CardLayout package = new CardLayout())
            {
                package.addGames(1, 100);
                // Same move with ROM1 already at 99: the game left over after ROM6 skips the full
                // ROM1 and lands in ROM2, which goes from 1 to 2.
                new MegaDriveDirectory(package.Root).copy(card.Rom(6), card.Root, "ROM6");

                Assert.Equal(99, card.Games(1));
                Assert.Equal(2, card.Games(2));
                Assert.Equal(0, package.Games(1));
            }
        }


        [Fact]
        public void CopyReportsAGameThatCannotBeMoved()
        {
            using (CardLayout card = new CardLayout(1))
            using (CardLayout package = new CardLayout(1))
            {
                // Both layouts have a JOGO000.bin in ROM1, so the move collides. The message
                // starts with the file name and a colon, and the game stays in the package.
                Exception ex = Assert.Throws<Exception>(() => new MegaDriveDirectory(package.Root).copy(card.Rom(1), card.Root, "ROM1"));
                Assert.StartsWith("JOGO000.bin: ", ex.Message);
                Assert.Equal(1, package.Games(1));
            }
        }
    }
}
