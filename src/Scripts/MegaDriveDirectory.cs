/*
 * Moves extracted game files (.bin) from a local root folder into the six ROM folders of a
 * removable drive, asking the shared UsbHelper instance for drive lookup, per-folder free-slot
 * counts and the next folder in rotation. unzip finds the drive labelled MEGA-DRIVE, extracts a
 * package and then scans the drive's ROM folders. copy walks the sorted file list, filling one
 * destination folder until its free-slot count runs out and then moving on. getGamesInFolder
 * counts the extracted games after first deleting every mdi.bin under the root.
 */
using System;
using System.Collections.Generic;
using System.IO;              // FileAttributes, FileInfo, Path
using System.IO.Compression;  //ZipFile, ExtractToDirectory()




namespace MDUpdateTool.Scripts
{
    class MegaDriveDirectory
    {
        #region PRIVATE VARIABLES

        /// <summary>
        /// Set only by the four-argument constructor; the one-argument constructor leaves it false,
        /// so getRemovableDriveName throws for such instances.
        /// </summary>
        private bool mIsRemovable;
        /// <summary>
        /// Six zero entries, one per ROM folder, filled in by both constructors.
        /// </summary>
        private List<Int32> RomFolderSpace;
        /// <summary>
        /// Seven relative paths: the six TORLAVEX\ROM\ROMn folders followed by TORLAVEX\SYS.
        /// </summary>
        private System.Collections.ObjectModel.ReadOnlyCollection<string> mReadOnlyRomFolder;
        private string mRootPath     = "";
        private string mDriveLabel   = "";
        private string mDriveName    = "";
        private string mDriveLetter  = "";

        #endregion




        #region CONSTRUCTORS

        public MegaDriveDirectory(String rootPath)
        {
            this.mRootPath = rootPath;
            this.mIsRemovable = false;
            this.RomFolderSpace = new List<Int32>();

            RomFolderSpace.Add(0);
            RomFolderSpace.Add(0);
            RomFolderSpace.Add(0);
            RomFolderSpace.Add(0);
            RomFolderSpace.Add(0);
            RomFolderSpace.Add(0);

            List<string> romFolders = new List<string>();
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM1"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM2"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM3"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM4"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM5"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM6"));
            romFolders.Add(Path.Combine("TORLAVEX", "SYS"));
            this.mReadOnlyRomFolder = new System.Collections.ObjectModel.ReadOnlyCollection<string>(romFolders);
        }


        public MegaDriveDirectory(String rootPath, Boolean isRemovable, String driveLabel, String driveName)
        {
            this.mRootPath = rootPath;
            this.mIsRemovable = isRemovable;
            this.mDriveLabel = driveLabel;
            this.mDriveName = driveName;
            // Keeps the first two characters of the drive name, for example "E:\" gives "E:". A
            // null name or one shorter than two characters throws here.
            this.mDriveLetter = this.mDriveName.Substring(0, 2);
            this.RomFolderSpace = new List<Int32>();

            this.RomFolderSpace.Add(0);
            this.RomFolderSpace.Add(0);
            this.RomFolderSpace.Add(0);
            this.RomFolderSpace.Add(0);
            this.RomFolderSpace.Add(0);
            this.RomFolderSpace.Add(0);

            List<string> romFolders = new List<string>();
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM1"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM2"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM3"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM4"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM5"));
            romFolders.Add(Path.Combine("TORLAVEX", "ROM", "ROM6"));
            romFolders.Add(Path.Combine("TORLAVEX", "SYS"));
            this.mReadOnlyRomFolder = new System.Collections.ObjectModel.ReadOnlyCollection<string>(romFolders);
        }

        #endregion





        #region PUBLIC METHODS
        public void unzip(String packagePath, String extractPath)
        {
            string driveLabel = "";
            string removableDriveName = "";
            string megadriveName = "";

            // The drive is looked up before extraction, so when no drive labelled MEGA-DRIVE is
            // ready, nothing is extracted.
            if (UsbHelper.GetInstance().findMegaDrive(ref removableDriveName, ref driveLabel))
            {
                // For a drive name such as "F:\", megadriveName becomes "F:".
                megadriveName = removableDriveName.Substring(0, 2);   //pega so' a letra do drive
            }
            else
            {
                throw new Exception("Não foi encontrato um disco com o nome MEGA-DRIVE.");
            }



            try
            {
                // ExtractToDirectory throws when a file it would write already exists. The catch
                // below passes on only the message text, as a plain Exception.
                ZipFile.ExtractToDirectory(packagePath, extractPath);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }


            string folderWithFreeSpace = "";
            int totalGamesInSdcard = -1;
            // Counts the games already on the drive and picks the ROM folder with the most free
            // slots, using the two-character drive name from above.
            UsbHelper.GetInstance().checkRemovableDriveFolders(megadriveName, ref folderWithFreeSpace, ref totalGamesInSdcard);
            UsbHelper.GetInstance().checkSdcardFreeSpace(totalGamesInSdcard);
        }


        public void copy(string destPath, string removableDriveName, string folderWithFreeSpace)
        {
            string destinationPath = destPath;
            String[] filenames = Directory.GetFiles(mRootPath, "*.bin", SearchOption.AllDirectories);
            int folderFreeSpace = -1;
            // Reads the digit at position 3 of the folder name, so "ROM4" gives 4. Because the
            // circular list is zero-based, index 4 is "ROM5", the folder after the current one.
            // Names shorter than four characters throw here.
            Int32 romListIndex = Convert.ToInt32(folderWithFreeSpace.Substring(3, 1));
            // Allows at most six folder switches (MAX_ROM_FOLDER) before the loop stops.
            Int32 hopCounter = UsbHelper.GetInstance().getMaxRomFolder();

    

            // Sorting with the invariant culture makes the move order the same on every machine,
            // whatever order the file system returned.
            Array.Sort<string>(filenames, StringComparer.InvariantCulture);
            for (int fileIndex = 0; fileIndex < filenames.Length; fileIndex++)
            {
                string filename = filenames[fileIndex];
                // Free slots are recounted on the drive before each file, so files moved earlier
                // in this loop are included.
                folderFreeSpace = UsbHelper.GetInstance().checkFolderSpace(removableDriveName, folderWithFreeSpace);
                if (folderFreeSpace > 0)
                {
                    try 
                    {
                        String correctFilename = Path.Combine(mRootPath, filename);
                        // Attributes are reset to Normal, which clears flags such as read-only
                        // before the file is moved.
                        File.SetAttributes(correctFilename, FileAttributes.Normal);
                        // The file is moved, not copied, so it is gone from the extract folder
                        // afterwards. File.Move throws if a file with the same name already exists
                        // at the destination.
                        File.Move(correctFilename, Path.Combine(destinationPath, Path.GetFileName(filename)));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(Path.GetFileName(filename) + ": " + ex.Message);
                    }
                }
                else
                {
                    // The folder is full, so this file is tried again in the next folder.
                    --fileIndex;
                }


                // The count is lowered for every file, including one held back because the folder
                // reported no space. When it reaches zero, the destination moves to the next
                // folder in the circular list. For example, 2 free slots give two moves before the
                // switch.
                folderFreeSpace--;
                if (folderFreeSpace <= 0)
                {
                    folderWithFreeSpace = UsbHelper.GetInstance().getRomCircularListAtIndex(romListIndex);
                    destinationPath = Path.Combine(removableDriveName, "TORLAVEX", "ROM", folderWithFreeSpace);
                    ++romListIndex;
                    --hopCounter;
                }


                //next folder
                if (hopCounter <= 0)
                {
                    break;
                }

            }// end-of-for

        }



        public Int32 getGamesInFolder()
        {
           Int32 GamesInFolder = 0;
           // Files named mdi.bin are deleted before counting so that they are not counted as
           // games.
           String[] mdiFiles = Directory.GetFiles(mRootPath, "mdi.bin", SearchOption.AllDirectories);
           foreach (string file in mdiFiles)
           {
               File.Delete(file);
           }

           // For example, a root holding three game .bin files and one mdi.bin returns 3, and the
           // mdi.bin is gone afterwards.
           String[] filenames = Directory.GetFiles(mRootPath, "*.bin", SearchOption.AllDirectories);
           GamesInFolder = filenames.Length;

           return GamesInFolder;
        }


        public string getRemovableDriveName()
        {
            if (mIsRemovable)
            {
                return mDriveName;
            }
            else
            {
                throw new Exception("Drive not removable");
            }
        }

        #endregion
    }
}
