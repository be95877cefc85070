/*
 * Tests the main window through its public methods and its status label, with CardLayout trees for
 * the card and the package. The first and third tests expect that no card named MEGA-DRIVE is
 * attached.
 */
using System;
using System.IO;
using System.IO.Compression;
using MDUpdateTool.Properties;
using Xunit;




namespace MDUpdateTool.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void WindowOpensWithItsResourcesAndSaysNoCardIsFound()
        {
            using (MainForm form = new MainForm())
            {
                // Showing the form raises Load, which runs findSdcard. With no card attached, that
                // sets the not-found text.
                form.Show();
                Assert.Equal(new System.Drawing.Size(660, 550), form.BackgroundImage.Size);
                Assert.NotNull(form.Icon);
                Assert.Empty(Resources.SONIC_3);
                // The label is found by the Name the designer gives it.
                Assert.Equal("Não foi encontrado um cartão com o nome MEGA-DRIVE.", form.Controls["mStatusLabel"].Text);
                form.Close();
            }
        }


        [Fact]
        public void StatusShowsGamesFreeSlotsFolderWithMostRoomAndMegabytes()
        {
            using (MainForm form = new MainForm())
            using (CardLayout card = new CardLayout(2, 1))
            using (CardLayout emptyCard = new CardLayout())
            {
                // Layout 2, 1 gives 3 games, so 591 of 594 slots are free, and ROM3 is the first
                // folder with no games. 5368709119 bytes is one byte under 5120 × 1048576, so the
                // expected 5119 shows the megabytes are truncated, not rounded.
                form.showSdcardStatus(card.Root, 5368709119);
                string status = form.Controls["mStatusLabel"].Text;
                Assert.Contains("3 de 594 jogos, 591 vagas livres", status);
                Assert.Contains("Pasta com mais espaço: ROM3.", status);
                Assert.Contains("Espaço livre: 5119 MB.", status);

                // With every folder equally empty, the lowest-numbered folder, ROM1, is expected.
                form.showSdcardStatus(emptyCard.Root, 0);
                Assert.Contains("Pasta com mais espaço: ROM1.", form.Controls["mStatusLabel"].Text);
            }
        }


        [Fact]
        public void InstallWithoutCardThrowsUnzipMessageAndExtractsNothing()
        {
            using (MainForm form = new MainForm())
            using (CardLayout package = new CardLayout(1))
            {
                // The zip and extract paths sit beside Root, not inside it, so the layout's
                // Dispose does not remove them and the finally block deletes the zip.
                string zipPath = package.Root + ".zip";
                string extractPath = package.Root + "-extract";
                ZipFile.CreateFromDirectory(package.Root, zipPath);
                try
                {
                    Exception ex = Assert.Throws<Exception>(() => form.installPackage(zipPath, extractPath));
                    Assert.Equal("Não foi encontrato um disco com o nome MEGA-DRIVE.", ex.Message);
                    // The exception is expected before any extraction, so the extract folder must
                    // not exist afterwards.
                    Assert.False(Directory.Exists(extractPath));
                }
                finally
                {
                    File.Delete(zipPath);
                }
            }
        }
    }
}
