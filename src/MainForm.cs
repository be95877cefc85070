/*
 * Drives the tool's one window. findSdcard looks up the card and keeps it in mMegaDrive.
 * showSdcardStatus writes the card's game count, free slots, roomiest folder and free megabytes
 * into the status label. installPackage extracts a chosen zip, checks it against the folder rules
 * and the card's free slots, then moves its games onto the card. The load event and the card
 * button both call findSdcard, and the install button runs installPackage on a fresh temporary
 * folder, then shows either its result or the exception's message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MDUpdateTool.Scripts;




namespace MDUpdateTool
{
    /// <summary>
    /// Main window: finds the card, shows its games and free slots, and installs a package on it.
    /// </summary>
    public partial class MainForm : Form
    {
        #region PRIVATE VARIABLES

        /// <summary>
        /// Card found by the last findSdcard call, or null when none was found. installPackage
        /// reads its drive name, and after copying it calls findSdcard again, which replaces this
        /// value.
        /// </summary>
        private MegaDriveDirectory mMegaDrive;

        #endregion




        #region CONSTRUCTORS

        public MainForm()
        {
            InitializeComponent();
        }

        #endregion




        #region PUBLIC METHODS

        /// <summary>
        /// Looks for the card named MEGA-DRIVE and shows its state, or that none was found.
        /// </summary>
        public void findSdcard()
        {
            DriveInfo drive = UsbHelper.GetInstance().findMegaDrive();
            if (drive == null)
            {
                mMegaDrive = null;
                mStatusLabel.Text = "Não foi encontrado um cartão com o nome MEGA-DRIVE.";
                return;
            }

            mMegaDrive = new MegaDriveDirectory(drive.RootDirectory.FullName, true, drive.VolumeLabel, drive.Name);
            showSdcardStatus(mMegaDrive.getRemovableDriveName(), drive.AvailableFreeSpace);
        }


        public void showSdcardStatus(String removableDriveName, long availableFreeSpace)
        {
            UsbHelper usb = UsbHelper.GetInstance();
            // The count is taken once and used both for the total and for the free slots, so the
            // two numbers in the text agree.
            Int32 totalGamesInSdcard = usb.getTotalGamesInSdcard(removableDriveName);

            mStatusLabel.Text = String.Format(
                "Cartão {0}: {1} de {2} jogos, {3} vagas livres.\nPasta com mais espaço: {4}.\nEspaço livre: {5} MB.",
                removableDriveName, totalGamesInSdcard, usb.getMaxGamesSdcard(),
                usb.checkSdcardFreeSpace(totalGamesInSdcard), usb.getFolderWithFreeSpace(removableDriveName),
                UsbHelper.ConvertBytesToMegabytes(availableFreeSpace));
        }


        /// <summary>
        /// Extracts the package into extractPath, which must not exist yet, checks it and moves
        /// its games onto the card. Returns the result, or throws with the reason for refusing.
        /// </summary>
        public String installPackage(String zipPath, String extractPath)
        {
            UsbHelper usb = UsbHelper.GetInstance();
            MegaDriveDirectory package = new MegaDriveDirectory(extractPath);
            package.unzip(zipPath, extractPath);

            int totalGamesInPackage = 0;
            // The folder rules are checked on the extracted files before the card is looked at, so
            // a malformed package is refused without touching the card.
            if (!usb.checkZipFolders(extractPath, ref totalGamesInPackage))
            {
                throw new Exception("O pacote precisa ter as pastas TORLAVEX\\ROM\\ROM1 a ROM6, com no máximo "
                    + usb.getMaxGamesFolder() + " jogos em cada.");
            }

            // The card is looked up again only when none is remembered from an earlier call.
            if (mMegaDrive == null)
            {
                findSdcard();
            }
            string removableDriveName = mMegaDrive.getRemovableDriveName();
            Int32 gamesInPackage = package.getGamesInFolder();
            // The count before copying is kept so the result can report the difference once the
            // card is recounted.
            Int32 gamesBefore = usb.getTotalGamesInSdcard(removableDriveName);
            Int32 freeSlots = usb.checkSdcardFreeSpace(gamesBefore);
            // Refusing here, before any move, leaves the card unchanged when the package is too
            // big. For example, a package of 10 games against 8 free slots throws.
            if (gamesInPackage > freeSlots)
            {
                throw new Exception(String.Format("O pacote tem {0} jogos e o cartão só tem {1} vagas livres.", gamesInPackage, freeSlots));
            }

            // Copying starts in the folder with the most room. The tests show the games fill that
            // folder up to the per-folder limit and then spill into the next folders in circular
            // order.
            string folder = usb.getFolderWithFreeSpace(removableDriveName);
            package.copy(Path.Combine(removableDriveName, "TORLAVEX", "ROM", folder), removableDriveName, folder);
            // Looking the card up again refreshes both the status label and mMegaDrive after the
            // copy.
            findSdcard();

            // The reported number is the card's count after the copy minus the count before, so it
            // counts the games now found on the card.
            return String.Format("{0} jogos foram instalados no cartão.", usb.getTotalGamesInSdcard(removableDriveName) - gamesBefore);
        }

        #endregion




        #region EVENTS

        /// <summary>
        /// Runs the card lookup when the window opens, so the status label is filled before any
        /// click.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            findSdcard();
        }


        private void mFindSdcardButton_Click(object sender, EventArgs e)
        {
            findSdcard();
        }


        private void mInstallButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Pacotes (*.zip)|*.zip";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // A random name under the temp folder gives an extract path that does not
                    // exist yet, as installPackage requires.
                    MessageBox.Show(this, installPackage(dialog.FileName, Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())));
                }
                catch (Exception ex)
                {
                    // Any failure, including the refusals thrown by installPackage, reaches the
                    // user only as its message.
                    MessageBox.Show(this, ex.Message);
                }
            }
        }

        #endregion
    }
}
