/*
 * Provides one shared helper, created on the first GetInstance call, that finds removable drives
 * through DriveInfo and measures the TORLAVEX\ROM folders on a drive or in an extracted package.
 * Each count comes from Directory.GetFiles with "*.bin" over all subfolders, and free slots are
 * the fixed limits minus those counts. The read-only ROM1..ROM6 list, built once in the private
 * constructor, drives every folder loop. getRomCircularListAtIndex wraps any non-negative index
 * back onto that list.
 */
using System;
using System.Collections.Generic;  //List<>
using System.IO;




namespace MDUpdateTool.Scripts
{
    /// <summary>
    /// Single shared instance that counts .bin games under TORLAVEX\ROM\ROM1..ROM6 on a drive and
    /// reports free slots against fixed limits.
    /// </summary>
    class UsbHelper
    {
        /// <summary>
        /// Stays null until the first GetInstance call, which creates the only instance. Later
        /// calls return that same object.
        /// </summary>
        private static UsbHelper myInstance;

        public const int MAX_ROM_FOLDER = 6;
        public const int MAX_GAMES_FOLDER = 99;
        /// <summary>
        /// Equals six folders of 99 games each.
        /// </summary>
        public const int MAX_GAMES_SDCARD = 594;



        //list of roms
        System.Collections.ObjectModel.ReadOnlyCollection<String> mReadOnlyRomFolder;
        
        
        #region CONSTRUCTORS
        public static UsbHelper GetInstance()
        {
            if (myInstance == null)
            {
                myInstance = new UsbHelper();
            }
            return myInstance;
        }



        public static long ConvertBytesToMegabytes(long bytes)
        {
            // Integer megabytes rounded toward zero, for example 5,767,168 bytes gives 5.
            return (bytes / 1024 / 1024);
        }


        private UsbHelper()
        {
            List<String> romFolders = new List<string>();
            romFolders.Add("ROM1");
            romFolders.Add("ROM2");
            romFolders.Add("ROM3");
            romFolders.Add("ROM4");
            romFolders.Add("ROM5");
            romFolders.Add("ROM6");
            this.mReadOnlyRomFolder = new System.Collections.ObjectModel.ReadOnlyCollection<string>(romFolders);
        }

        #endregion //CONSTRUCTORS





        #region PUBLIC METHODS

        /// <summary>
        /// Returns the first ready removable drive in the order GetDrives lists them, whatever its
        /// label. When it returns false, both ref arguments keep their incoming values.
        /// </summary>
        public bool findRemovableDrive(ref string removableDriveName, ref string removableDriveLabel)
        {
            foreach (DriveInfo d in DriveInfo.GetDrives())
            {
                if (d.IsReady == true && d.DriveType == DriveType.Removable)
                {
                    removableDriveName = d.Name;
                    removableDriveLabel = d.VolumeLabel;
                    return true;
                }
            }
            return false;
        }


        [Obsolete("findMegaDrive(ref String removableDriveName, ref String removableDriveLabel) is deprecated")]
        public bool findMegaDrive(ref string removableDriveName, ref string removableDriveLabel)
        {
            foreach (DriveInfo d in DriveInfo.GetDrives())
            {
                if (d.IsReady == true && d.DriveType == DriveType.Removable && d.VolumeLabel == "MEGA-DRIVE")
                {
                    removableDriveName = d.Name;
                    removableDriveLabel = d.VolumeLabel;
                    return true;
                }
            }
            return false;
        }

        
        /// <summary>
        /// Returns null instead of false when no ready removable drive has the MEGA-DRIVE label.
        /// </summary>
        public DriveInfo findMegaDrive()
        {
            foreach (DriveInfo d in DriveInfo.GetDrives())
            {
                if (d.IsReady == true && d.DriveType == DriveType.Removable && d.VolumeLabel == "MEGA-DRIVE")
                {
                    return d;
                }
            }
            return null;
        }




        [Obsolete("checkRemovableDriveFolders(String removableDriveName, ref String folderWithFreeSpace, ref int totalGamesInSdcard) is deprecated")]
        public bool checkRemovableDriveFolders(String removableDriveName, ref string folderWithFreeSpace, ref int totalGamesInSdcard)
        {
            try
            {
                string romCompleteFolder = Path.Combine(removableDriveName, "TORLAVEX", "ROM");
                int tempSpace = 0;
                // Starting at -1 means the first folder is taken whenever it has zero or more free
                // slots.
                int maxSpace = -1;
                totalGamesInSdcard = 0;


                //Check all ROM folders and get total games in Sdcard
                foreach (string item in this.mReadOnlyRomFolder)
                {
                    totalGamesInSdcard += Directory.GetFiles(Path.Combine(romCompleteFolder, item), "*.bin", SearchOption.AllDirectories).Length;
                    tempSpace = checkFolderSpace(removableDriveName, item);
                    // The strict comparison keeps the earlier folder on ties. For example, if ROM1
                    // has 99 files and ROM2 has 50, the free counts are 0 and 49, so ROM2 is
                    // chosen.
                    if (tempSpace > maxSpace)
                    {
                        maxSpace = tempSpace;
                        folderWithFreeSpace = item;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // A missing folder ends the scan here. The total may then be partial, and the
                // chosen folder may already have been updated.
                return false;
            }
        }


        public string getFolderWithFreeSpace(String removableDriveName)
        {
            try
            {
                string folderWithSpace = "";
                int tempSpace = 0;
                int maxSpace = -1;


                //Check all ROM folders and get the one with most free space
                foreach (string item in this.mReadOnlyRomFolder)
                {
                    tempSpace = checkFolderSpace(removableDriveName, item);
                    // Returns "" only if every folder holds 100 or more files, because then no
                    // free count beats -1.
                    if (tempSpace > maxSpace)
                    {
                        maxSpace = tempSpace;
                        folderWithSpace = item;
                    }
                }

                return folderWithSpace;
            }
            catch (Exception ex)
            {
                // Only the message is passed on, as a plain Exception; the original exception type
                // is not kept.
                throw new Exception(ex.Message);
            }
        }



        public Int32 getTotalGamesInSdcard(String removableDriveName)
        {
            try
            {
                int totalGamesInSdcard = 0;
                string romCompleteFolder = Path.Combine(removableDriveName, "TORLAVEX", "ROM");

                //Check all ROM folders and get total games in Sdcard
                foreach (string item in this.mReadOnlyRomFolder)
                {
                    // Throws if any ROM folder is missing, since GetFiles needs the directory to
                    // exist.
                    totalGamesInSdcard += Directory.GetFiles(Path.Combine(romCompleteFolder, item), "*.bin", SearchOption.AllDirectories).Length;
                }

                return totalGamesInSdcard;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }



        public bool checkZipFolders(String zipExtractPath, ref int totalGamesInPackage)
        {
            try
            {
                string romCompleteFolder = Path.Combine(zipExtractPath, "TORLAVEX", "ROM");
                int gamesInFolder = 0;
                totalGamesInPackage = 0;

                //Check all ROM folders and get total games in the package
                foreach (string item in this.mReadOnlyRomFolder)
                {
                    gamesInFolder = Directory.GetFiles(Path.Combine(romCompleteFolder, item), "*.bin", SearchOption.AllDirectories).Length;
                    totalGamesInPackage += gamesInFolder;
                    // Returns false as soon as one folder holds more than 99 files.
                    // totalGamesInPackage then covers only the folders counted up to that point.
                    if (gamesInFolder > MAX_GAMES_FOLDER)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // A missing folder also returns false, just as an overfull folder does.
                return false;
            }
        }



        public Int32 checkFolderSpace(String removableDriveName, String romFolder)
        {
            string romCompleteFolder = Path.Combine(removableDriveName, "TORLAVEX", "ROM");
            int tempSpace = 0;

            tempSpace = Directory.GetFiles(Path.Combine(romCompleteFolder, romFolder), "*.bin", SearchOption.AllDirectories).Length;
            // For example, 40 files gives 59. The result goes negative when a folder holds more
            // than 99 files.
            return (MAX_GAMES_FOLDER - tempSpace);
        }


        public Int32 checkSdcardFreeSpace(Int32 totalGamesInSdcard)
        {
            // For example, 500 games on the card gives 94 free slots.
            return (MAX_GAMES_SDCARD - totalGamesInSdcard);
        }


        public Int32 getMaxRomFolder()
        {
            return MAX_ROM_FOLDER;
        }

        public Int32 getMaxGamesFolder()
        {
            return MAX_GAMES_FOLDER;
        }

        public Int32 getMaxGamesSdcard()
        {
            return MAX_GAMES_SDCARD;
        }


        public String getRomCircularListAtIndex(int folderIndex)
        {
            // Wraps the index around the six folders, so 7 gives "ROM2". A negative index gives a
            // negative remainder, and the lookup throws.
            return mReadOnlyRomFolder[folderIndex % getMaxRomFolder()];
        }
        #endregion 
    }
}
