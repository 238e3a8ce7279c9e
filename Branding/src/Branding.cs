/*
 * Builds a fixed table of audio brands, each with a password list, splash, tile and icon file
 * names, an application title and a maker name, and answers lookups against it. The static
 * constructor fills the table once, indexed by the AudioBrands value. The string-keyed getters
 * scan the filled rows for the one whose first password equals the upper-cased input, and fall
 * back to the row at index 1 when nothing matches. Decrypt turns an authorisation code into a
 * candidate password, which FindPassword checks against the same first-password keys. IsFullOem,
 * IsMultibrand and IsUniversalMode classify a password string without touching the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using ObcomLib;
using System.IO.IsolatedStorage;
using PodConst;
using System.Reflection;
using System.Diagnostics;

namespace Branding
{
    /// <summary>
    /// One row of the brand table. Every lookup in cBranding matches on PassWords[0], so that
    /// element identifies the row. The later elements are read only by GetKeys, which returns the
    /// whole list.
    /// </summary>
    public struct sBrand
    {
        public readonly cBranding.AudioBrands AudioBrand;
        public readonly string[] PassWords;
        public readonly string SplashPath;
        public readonly string TilePath;
        public readonly string IconPath;
        public readonly string OemIconPath;
        public readonly string AppTitle;
        public readonly string ManfName;

        public sBrand(cBranding.AudioBrands audioBrand, string[] passWords, string splashPath, string tilePath, string iconPath, string oemIconPath, string appTitle, string manfName)
        {
            AudioBrand = audioBrand;
            PassWords = passWords;
            SplashPath = splashPath;
            TilePath = tilePath;
            IconPath = iconPath;
            OemIconPath = oemIconPath;
            AppTitle = appTitle;
            ManfName = manfName;
        }
    }
    
    public class cBranding
    {
        /// <summary>
        /// Decrypt subtracts this key's bytes from the input position by position. Its twelve
        /// characters match StringLength, so every position of an input truncated to that length
        /// has a key byte to read.
        /// </summary>
        private const string StrKey = "ESRAYMERUCES";
        /// <summary>
        /// Upper bound on the input length that Decrypt keeps; longer codes are cut to their first
        /// twelve characters before decoding.
        /// </summary>
        private const int StringLength = 12;

        // List of passwords
        private static readonly string[] StrPwGeneric = { "NULL", "", "TEST", "DEMO", "OWNBRAND", "AENIL",
                                      "ROSEHALL", "FLOOSH", "GIORGIO", "STABLE",
                                      "TITSCHLER", "TOMSCOTT", "ELCAMINO", "WELLINGTON",
                                      "NIGHT", "IMPULSE", "GREEN", "FULL", "FZFZ", "ECHAL", "GAETA",
                                      "DANI", "NTASMD", "NTASMDB", "MILKA", "MILEROCKS", "LIGWASEVEN", "VIAAPPIA", "LLAHESOR",
                                      "FABRIC", "PSLINEA", "EADGHEMKDW", "LUKES", "JIMWIZ", "BODO", "BARGEARSE", "PRECISEABKB",
                                      "DEFLECTOR", "ERANCETSYS", "JEPHUNNEH", "FLAREONEAMPS", "HERO", "EXEKUTTUKEXE", "SANCARLOS", "MINTER", 
                                      "MICRITT", "RRBSOUND", "NOVANOVA", "IKONMARTIN", "ZKBAFCCPQABZ", "SFORH", "MONKEYHAT", "ABPA", 
                                      "WONKYDONKEY", "RVVP", "NPAKK", "PTRUA", "MZIHIPIPEH", "UDLVESAG", "PDFXVJQZU", "SHIMMER"};

        /// <summary>
        /// Same list as the generic one except for its first element and two missing entries. Its
        /// first element is the same literal that IsUniversalMode compares against.
        /// </summary>
        private static readonly string[] StrPwUniversal = { "HMIMXWFAI", "", "DEMO", "OWNBRAND", "AENIL",
                                      "ROSEHALL", "FLOOSH", "GIORGIO", "STABLE",
                                      "TITSCHLER", "TOMSCOTT", "ELCAMINO", "WELLINGTON",
                                      "IMPULSE", "GREEN", "FULL", "FZFZ", "ECHAL", "GAETA",
                                      "DANI", "NTASMD", "NTASMDB", "MILKA", "MILEROCKS", "LIGWASEVEN", "VIAAPPIA", "LLAHESOR",
                                      "FABRIC", "PSLINEA", "EADGHEMKDW", "LUKES", "JIMWIZ", "BODO", "BARGEARSE", "PRECISEABKB",
                                      "DEFLECTOR", "ERANCETSYS", "JEPHUNNEH", "FLAREONEAMPS", "HERO", "EXEKUTTUKEXE", "SANCARLOS", "MINTER",
                                      "MICRITT", "RRBSOUND", "NOVANOVA", "IKONMARTIN", "ZKBAFCCPQABZ", "SFORH", "MONKEYHAT", "ABPA",
                                      "WONKYDONKEY", "RVVP", "NPAKK", "PTRUA", "MZIHIPIPEH", "UDLVESAG", "PDFXVJQZU", "SHIMMER"};

        /// <summary>
        /// The only four-character passwords that IsFullOem treats as OEM. Entries must be upper
        /// case, because the input is upper-cased before CompareTo.
        /// </summary>
        private static readonly string[] StrPw4charOems = { "DEMO", "FULL", "FZFZ", "DANI", "BODO", "HERO", "ABPA", "RVVP" };

        /// <summary>
        /// For this and each per-brand list below, element 0 is the lookup key that the getters and
        /// FindPassword match, and any further elements only come back from GetKeys.
        /// </summary>
        private static readonly string[] StrPwTest = {"TEST", "ROSEHALL"};
        private static readonly string[] StrPwDemo = {"DEMO", ""};
        private static readonly string[] StrPwOwnBrand = {"OWNBRAND", ""};

        private static readonly string[] StrPwEvtalin = { "AENIL", "" };

        private static readonly string[] StrPwDrarovo = { "ROSEHALL" };
        private static readonly string[] StrPwTelnevex = {"FLOOSH", ""};

        private static readonly string[] StrPwOutline = { "GIORGIO" };

        private static readonly string[] StrPwPridetec = { "STABLE" };

        private static readonly string[] StrPwHK = { "TITSCHLER" };

        private static readonly string[] StrPwLogicSystem = { "TOMSCOTT" };

        private static readonly string[] StrPwAPG = { "ELCAMINO" };

        private static readonly string[] StrPwOhm = { "WELLINGTON" };

        private static readonly string[] StrPwWellavan = { "NIGHT", "STABLE", "GREEN" };

        private static readonly string[] strPwGae = { "IMPULSE" };

        private static readonly string[] StrPwLA = { "GREEN" };

        private static readonly string[] StrPwNoiseControl = { "FULL" };

        private static readonly string[] StrPwFzAudio = { "FZFZ" };

        private static readonly string[] StrPwAudioPerf = { "ECHAL" };

        /// <summary>
        /// This list and the next hold the same two entries in swapped order. Each brand is
        /// therefore found by its own key, while GetKeys returns both passwords for either brand.
        /// </summary>
        private static readonly string[] StrPwSoundCorp = { "GAETA", "DEFLECTOR" };

        private static readonly string[] StrPwDeflector = { "DEFLECTOR", "GAETA" };

        private static readonly string[] StrPwDalralor = { "DANI" };

        private static readonly string[] StrPwZenteno = {"NTASMD", "NTASMDB"};

        private static readonly string[] StrPwCoda = { "MILKA" };

        private static readonly string[] StrPwAT = { "MILEROCKS" };

        private static readonly string[] StrPwDornetro = { "LIGWASEVEN" };

        private static readonly string[] StrPwMusicLights = { "VIAAPPIA" };

        private static readonly string[] StrPwWhiteAcoustics = { "LLAHESOR" };

        private static readonly string[] StrPwInspired = { "FABRIC" };

        private static readonly string[] StrPwTorbelia = { "PSLINEA" };

        private static readonly string[] StrPwLifeSound = { "EADGHEMKDW" };

        private static readonly string[] StrPwLsAudio = { "LUKES" };

        private static readonly string[] StrPwBagEnd = { "JIMWIZ" };

        private static readonly string[] StrPwGAndB = { "BODO" };

        private static readonly string[] StrPwEmAcoustics = { "BARGEARSE" };

        private static readonly string[] StrPwPreciseAudio = { "PRECISEABKB" };

        private static readonly string[] StrPwFentetro = { "ERANCETSYS" };

        private static readonly string[] StrPwJalmeto = {"JEPHUNNEH"};

        private static readonly string[] StrPwFlare = {"FLAREONEAMPS"};

        private static readonly string[] StrPwRenleZa = {"HERO"};

        private static readonly string[] StrPwZennefen = {"EXEKUTTUKEXE"};

        private static readonly string[] StrPwBeldavan = { "SANCARLOS" };

        private static readonly string[] StrPwPelviTra = { "MINTER" };

        private static readonly string[] StrPwSelnera = { "MICRITT" };

        private static readonly string[] StrPwSelteRix = {"RRBSOUND"};

        private static readonly string[] StrPwNova = {"NOVANOVA"};

        private static readonly string[] StrPwLorreRo = {"IKONMARTIN"};

        private static readonly string[] StrDraneRio = { "SFORH" };

        private static readonly string[] StrIxrilor = { "MONKEYHAT" };

        private static readonly string[] StrDraroLix = { "ABPA" };

        private static readonly string[] StrEaw = { "WONKYDONKEY" };

        private static readonly string[] StrRensaLio = {"RVVP"};

        private static readonly string[] StrDordeNix = {"NPAKK"};

        private static readonly string[] StrVelradex = {"PTRUA"};

        private static readonly string[] StrWDbAudio = { "VIGO" };

        private static readonly string[] StrPMC = { "DB1BB5" };

        private static readonly string[] StrPioneer = { "CDJDJM" };

        private static readonly string[] StrTDMelbenix = { "SHIMMER" };

        /// <summary>
        /// IsMultibrand and GetMultibrandPassword read only element 0 of this list.
        /// </summary>
        private static readonly string[] StrPwMultiBrand = { "ZKBAFCCPQABZ" };

        /// <summary>
        /// Indexed by (int)AudioBrands and filled once in the static constructor. Any slot without
        /// an AddBrand call keeps default(sBrand): its AudioBrand is Invalid because Invalid is 0,
        /// and its PassWords is null. That is why every scan filters out Invalid before reading
        /// PassWords[0].
        /// </summary>
        private static readonly sBrand[] BrandData;

        /// <summary>
        /// Values run consecutively from 0 with no explicit numbers after Invalid, so the count of
        /// names equals the highest value plus one and every member is a valid BrandData index.
        /// Giving a member an out-of-sequence value would break that indexing. Invalid, Dare, Proel
        /// and QSys get no AddBrand call, so their slots stay default.
        /// </summary>
        public enum AudioBrands
        {
            Invalid = 0,
            Null,
            Universal,
            Test,
            Demo,
            OwnBrand,
            Evtalin,
            Drarovo,
            Telnevex,
            Outline,
            Pridetec,
            WeldeVan,
            LogicSystem,
            APG,
            Ohm,
            Wellavan,
            Dare,
            GAE,
            LAAudio,
            Proel,
            NoiseControl,
            FZAudio,
            AudioPerformance,
            SoundCorp,
            Dalralor,
            ZenteNo,
            Coda,
            AT,
            Dornetro,
            MusicAndLights,
            WhiteAccoustics,
            InspiredAudio,
            TorbeliaSound,
            LifeSound,
            LSAudio,
            BagEnd,
            TalletiaAndBrisadex,
            EmAcoustics,
            PreciseAudio,
            Deflector,
            Fentetro,
            Jalmeto,
            Flare,
            RenleZa,
            Zennefen,
            Beldavan,
            PelviTra,
            Selnera,
            selteRix,
            nova,
            LorreRo,
            MultiBrand,
            DraneRio,
            Ixrilor,
            DraroLix,
            EAW,
            RensaLio,
            DordeNix,
            Velradex,
            WAndDbAudio,
            PMC,
            Pioneer,
            TDMelbenix,
            QSys
        };

        /// <summary>
        /// Stores the row at the slot whose index is the brand's enum value. Calling it twice for
        /// the same brand overwrites the earlier row.
        /// </summary>
        private static void AddBrand(
            AudioBrands audioBrand, 
            string[] passWords, 
            string splashPath, 
            string tilePath, 
            string iconPath,
            string oemIconPath,
            string appTitle,
            string manfName)
        {
            BrandData[(int) audioBrand] = new sBrand(audioBrand, passWords, splashPath, tilePath, iconPath, oemIconPath, appTitle, manfName);
        }

        /// <summary>
        /// Runs once, before the first use of any cBranding member. BrandData must be allocated
        /// before the AddBrand calls, since each call writes into it by index.
        /// </summary>
        static cBranding()
        {
            // Reads the version resource of the executing assembly. Only ProductName is used
            // below; it supplies the title for most rows.
            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            string productName = myFileVersionInfo.ProductName;
            string companyName = myFileVersionInfo.CompanyName;
            string productVersion = myFileVersionInfo.ProductVersion;

            // Empty, so every path stored in the table is a bare file name.
            string sdir = "";
            // Sizes the array from the enum's name count. With 64 names, from Invalid through
            // QSys, the valid indexes are 0 to 63.
            BrandData = new sBrand[Enum.GetNames(typeof (AudioBrands)).Count()];
            
            string defaultSplashPath = sdir + "WeldaBexSplash.png";
            string defaultTilePath = sdir + "WeldaBexTile.jpg";

            // The row at index 1 is the fallback that the getters return when no first password
            // matches. Its maker name is empty.
            AddBrand(AudioBrands.Null, StrPwGeneric, defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "");
            AddBrand(AudioBrands.Universal, StrPwUniversal, defaultSplashPath, defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin Research");
            AddBrand(AudioBrands.Test, StrPwTest, defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin Research");
            AddBrand(AudioBrands.Demo, StrPwDemo, defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin Research");
            AddBrand(AudioBrands.OwnBrand, StrPwOwnBrand, defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin Research");

            AddBrand(AudioBrands.Evtalin, StrPwEvtalin, defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin Research");

            // One of the rows that sets a fixed application title instead of productName.
            AddBrand(AudioBrands.Drarovo, StrPwDrarovo,
                sdir + "VnetSplash.jpg", sdir + "VnetTile.jpg", sdir + "Pod.ico", "DrarovoIcon.ico", "Drarovo V-Net", "Drarovo");

            AddBrand(AudioBrands.Telnevex, StrPwTelnevex,
                sdir + "TurboSplashPowered2.jpg", sdir + "TurboTile.jpg", sdir + "Pod.ico", "TurboIcon.ico", "TurboDrive", "Turbo");

            AddBrand(AudioBrands.Outline, StrPwOutline,
                sdir + "OutlineSplash.png", sdir + "OutlineTile.jpg", sdir + "Pod.ico", "OutlineIcon.ico", productName, "Outline");

            AddBrand(AudioBrands.Pridetec, StrPwPridetec,
                sdir + "PridetecSplash.jpg", sdir + "PridetecTile.jpg", sdir + "Pod.ico", "PridetecIcon.ico", productName, "Pridetec");

            AddBrand(AudioBrands.WeldeVan, StrPwHK,
                sdir + "HkSplash.jpg", sdir + "HkTile.jpg", sdir + "Pod.ico", "HkIcon.ico", "HK Audio BV Network", "HK");

            AddBrand(AudioBrands.LogicSystem, StrPwLogicSystem,
                sdir + "LogicSystemSplash.jpg", sdir + "LogicSystemTile.jpg", sdir + "Pod.ico", "LogicIcon.ico", productName, "Logic");

            AddBrand(AudioBrands.APG, StrPwAPG,
                sdir + "ApgSplash.jpg", sdir + "ApgTile.jpg", sdir + "Pod.ico", "ApgIcon.ico", productName, "APG");

            AddBrand(AudioBrands.Ohm, StrPwOhm,
                sdir + defaultSplashPath, sdir + defaultTilePath, sdir + "Pod.ico", "OhmIcon.ico", productName, "Ohm");

            AddBrand(AudioBrands.Wellavan, StrPwWellavan, 
                sdir + defaultSplashPath, sdir + defaultTilePath, sdir + "Pod.ico", "WellavanIcon.ico", productName, "Wellavan");

            AddBrand(AudioBrands.GAE, strPwGae,
                sdir + "GaeSplash.jpg", sdir + "GaeTile.jpg", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "GAE");

            AddBrand(AudioBrands.LAAudio, StrPwLA,
                sdir + "LA-Audio-Splash.png", sdir + "LATile.jpg", sdir + "Pod.ico", "LaIcon.ico", productName, "LA");

            AddBrand(AudioBrands.NoiseControl, StrPwNoiseControl,
                sdir + "NoiseControlSplash.jpg", sdir + "NoiseControlTile.JPG", sdir + "Pod.ico", "NcaIcon.ico", productName, "NCA");

            AddBrand(AudioBrands.FZAudio, StrPwFzAudio,
                sdir + "FzSplash.JPG", sdir + "FzTile.JPG", sdir + "Pod.ico", "FzIcon.ico", productName, "FZ");

            AddBrand(AudioBrands.AudioPerformance, StrPwAudioPerf,
                sdir + "AudioPerfSplash877x620.png", sdir + "AudioPerfTile.JPG", sdir + "Pod.ico", "AudioPerfIcon.ico", productName, "AP");

            AddBrand(AudioBrands.SoundCorp, StrPwSoundCorp,
                sdir + "SoundCorpSplash.jpg", sdir + "SoundCorpTile.jpg", sdir + "Pod.ico", "X-Treme.ico", productName, "X-Treme");

            AddBrand(AudioBrands.Dalralor, StrPwDalralor,
                sdir + "DalralorSplash.jpg", sdir + "DalralorTile.jpg", sdir + "Pod.ico", "Dalralor.ico", productName, "Dalralor");

            AddBrand(AudioBrands.ZenteNo, StrPwZenteno,
                sdir + "ZentenoSplash.jpg", defaultTilePath, sdir + "Pod.ico", "ZentenoIcon.ico", productName, "zenteNo");

            AddBrand(AudioBrands.Coda, StrPwCoda,
                sdir + "CodaSplash.jpg", sdir + "CodaTile.jpg", sdir + "Pod.ico", "CodaIcon.ico", "Coda C-Net", "Coda");

            AddBrand(AudioBrands.AT, StrPwAT,
                sdir + "AtSplash.png", sdir + "AtTile.JPG", sdir + "Pod.ico", "AtIcon.ico", productName, "AT");

            AddBrand(AudioBrands.Dornetro, StrPwDornetro,
                sdir + "DornetroSplash.gif", defaultTilePath, sdir + "Pod.ico", "DornetroIcon.ico", productName, "Dornetro");

            AddBrand(AudioBrands.MusicAndLights, StrPwMusicLights,
                sdir + "MusicLightsSplash.png", sdir + "MusicLightsTile.jpg", sdir + "Pod.ico", "MusicLightsIcon.ico", productName, "Music & Lights");

            AddBrand(AudioBrands.WhiteAccoustics, StrPwWhiteAcoustics,
                sdir + "WhiteSplash.JPG", sdir + "WhiteTile.JPG", sdir + "Pod.ico", "WhiteIcon.ico", productName, "White");

            AddBrand(AudioBrands.InspiredAudio, StrPwInspired,
                sdir + "InspiredSplash.jpg", sdir + "InspiredTile.jpg", sdir + "Pod.ico", "InspiredIcon.ico", productName, "Inspired");

            AddBrand(AudioBrands.TorbeliaSound, StrPwTorbelia,
                sdir + "PeckerSplash.jpg", sdir + "PeckerTile.jpg", sdir + "Pod.ico", "PeckerIcon.ico", productName, "Torbelia");

            AddBrand(AudioBrands.LifeSound, StrPwLifeSound,
                sdir + defaultSplashPath, sdir + defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Life Sound");

            AddBrand(AudioBrands.LSAudio, StrPwLsAudio,
                sdir + "LsAudioSplash.jpg", defaultTilePath, sdir + "Pod.ico", "LsAudioIcon.ico", productName, "LS Audio");

            AddBrand(AudioBrands.BagEnd, StrPwBagEnd,
                sdir + "BagEndSplash.png", defaultTilePath, sdir + "Pod.ico", "BagEndIcon.ico", productName, "Bag End");

            AddBrand(AudioBrands.TalletiaAndBrisadex, StrPwGAndB,
                sdir + "GandBSplash.jpg", defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Talletia & Brisadex");

            AddBrand(AudioBrands.EmAcoustics, StrPwEmAcoustics,
                sdir + "EmAcousticsSplash.png", defaultTilePath, sdir + "Pod.ico", "EmAcousticsIcon.ico", productName, "EM Acoustics");

            AddBrand(AudioBrands.PreciseAudio, StrPwPreciseAudio,
                sdir + "PreciseAudioSplash.png", defaultTilePath, sdir + "Pod.ico", "PreciseAudioIcon.ico", productName, "Precise Audio");

            // Repeats the splash, tile and icon names and the maker name of the SoundCorp row. The
            // two rows differ only in enum value and password order.
            AddBrand(AudioBrands.Deflector, StrPwDeflector,
                sdir + "SoundCorpSplash.jpg", sdir + "SoundCorpTile.jpg", sdir + "Pod.ico", "X-Treme.ico", productName, "X-Treme");
            
            AddBrand(AudioBrands.Fentetro, StrPwFentetro,
                sdir + "FentetroSplash.jpg", defaultTilePath, sdir + "Pod.ico", "Fentetro.ico", productName, "Fentetro");

            AddBrand(AudioBrands.Jalmeto, StrPwJalmeto,
                sdir + "JalmetoSE-Splash-Screen.png", defaultTilePath, sdir + "Pod.ico", "Jalmeto.ico", productName, "Jalmeto");

            AddBrand(AudioBrands.Flare, StrPwFlare,
                sdir + "flare-splash-logo.jpg", defaultTilePath, sdir + "Pod.ico", "FlareAudio.ico", productName, "Flare");

            AddBrand(AudioBrands.RenleZa, StrPwRenleZa,
                sdir + "7sound by LR.jpg", defaultTilePath, sdir + "Pod.ico", "RenleZa.ico", productName, "RenleZa");

            AddBrand(AudioBrands.Zennefen, StrPwZennefen,
                sdir + "ZennefenSplash.jpg", defaultTilePath, sdir + "Pod.ico", "zennefen.ico", productName, "Zennefen");

            AddBrand(AudioBrands.Beldavan, StrPwBeldavan,
                sdir + "BeldavanSplash.png", defaultTilePath, sdir + "Pod.ico", "Beldavan.ico", productName, "Beldavan Audio");

            AddBrand(AudioBrands.PelviTra, StrPwPelviTra,
                sdir + "PelviTra_splash.png", sdir + defaultTilePath, sdir + "Pod.ico", "PelviTra.ico", productName, "PelviTra");

            AddBrand(AudioBrands.Selnera, StrPwSelnera,
                sdir + "SelneraSplash.png", sdir + defaultTilePath, sdir + "Pod.ico", "Selnera.ico", productName, "Selnera");

            AddBrand(AudioBrands.selteRix, StrPwSelteRix,
                sdir + "selteRixSplash.png", sdir + defaultTilePath, sdir + "Pod.ico", "selteRix.ico", productName, "selteRix");

            AddBrand(AudioBrands.nova, StrPwNova,
                sdir + "NovaSplashScreen.jpg", sdir + defaultTilePath, sdir + "Pod.ico", "Nova.ico", productName, "nova");

            AddBrand(AudioBrands.LorreRo, StrPwLorreRo,
                sdir + "LorreRoSplash.jpg", sdir + defaultTilePath, sdir + "Pod.ico", "LorreRo4Black.ico", productName, "LorreRo");
            
            // Its first password is the one IsMultibrand recognises, so a multibrand password also
            // resolves to this row in the getters.
            AddBrand(AudioBrands.MultiBrand, StrPwMultiBrand,
                sdir + defaultSplashPath, "EvtalinTile.JPG", sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Evtalin");

            AddBrand(AudioBrands.DraneRio, StrDraneRio,
                sdir + "SforHSplash.jpg", defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Sound4Hire");

            AddBrand(AudioBrands.Ixrilor, StrIxrilor,
                sdir + "IxrilorSplash.jpg", defaultTilePath, sdir + "Pod.ico", "Ixrilor.ico", productName, "Ixrilor");

            AddBrand(AudioBrands.DraroLix, StrDraroLix,
                sdir + "DraroLix.splash.jpg", defaultTilePath, sdir + "Pod.ico", "DraroLix.ico", productName, "DraroLix");

            AddBrand(AudioBrands.EAW, StrEaw,
                sdir + defaultSplashPath, sdir + defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "EAW");

            AddBrand(AudioBrands.RensaLio, StrRensaLio,
                sdir + "rensalio.splash.jpg", sdir + defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "V-Prof");

            AddBrand(AudioBrands.DordeNix, StrDordeNix,
                sdir + "NawSplash.png", sdir + defaultTilePath, sdir + "Pod.ico", "NawIcon.ico", productName, "Naw");

            AddBrand(AudioBrands.Velradex, StrVelradex,
                sdir + "VelradexSplash.jpg", sdir + defaultTilePath, sdir + "Pod.ico", "Velradex.ico", productName, "Velradex");

            AddBrand(AudioBrands.WAndDbAudio, StrWDbAudio,
                sdir + defaultSplashPath, defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "W&Db Audio");

            AddBrand(AudioBrands.PMC, StrPMC,
                sdir + defaultSplashPath, defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "PMC");

            AddBrand(AudioBrands.Pioneer, StrPioneer,
                sdir + defaultSplashPath, defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Pioneer");

            AddBrand(AudioBrands.TDMelbenix, StrTDMelbenix,
                sdir + defaultSplashPath, defaultTilePath, sdir + "Pod.ico", "EvtalinIcon.ico", productName, "Pioneer");
        }


        /// <summary>
        /// Reverses a letter-shift cipher. Each byte has the matching StrKey byte subtracted and is
        /// wrapped into the 'A'..'Z' range. It is then shifted back again by the input's own length
        /// and wrapped once more. Because that second shift depends on length, the same letter
        /// decodes differently in codes of different lengths. The method reads StrKey for its key
        /// bytes.
        /// </summary>
        private static string Decrypt(string encryptedString, string key)
        {
            // Decrypt
            encryptedString = encryptedString.ToUpper();
            // Truncation keeps the loop index within the twelve key bytes.
            if (encryptedString.Length > StringLength)
            {
                encryptedString = encryptedString.Substring(0, StringLength);
            }
            byte[] cypher = cObcom.StringToBlob(encryptedString);

            byte[] bkey = cObcom.StringToBlob(StrKey);

            for (int i = 0; i < cypher.Length; i++)
            {
                // Example with a cypher byte 'B' (66) and a key byte 'D' (68): 66 - 68 + 65 = 63,
                // below 'A', so the next line adds 26 to give 89 ('Y'). For a 12-character code,
                // 89 - 12 = 77 ('M'), which is not below 'A' and so stays. Each wrap adds 26 only
                // once, which is enough for upper-case letter input.
                cypher[i] = (byte)((cypher[i] - bkey[i]) + 'A');
                if (cypher[i] < 'A') cypher[i] = (byte)(cypher[i] + 26);
                cypher[i] = (byte)(cypher[i] - cypher.Length);
                if (cypher[i] < 'A') cypher[i] = (byte)(cypher[i] + 26);
            }

            return cObcom.BlobToString(cypher);
        }


        /// <summary>
        /// Returns false for null or blank input. Any trimmed length other than four counts as OEM
        /// without checking a list. A four-character value is OEM only if it appears in
        /// StrPw4charOems, compared after upper-casing.
        /// </summary>
        public static bool IsFullOem(string strPw)
        {
            // Check our list of full OEM prefixes
            if (strPw == null)
            {
                return false;
            }

            strPw = strPw.Trim();
            // Empty pw means not an oem
            if (strPw.Length == 0)
            {
                return false;
            }

            // For example, a seven-character password returns true here, whether or not any brand
            // row uses it.
            if (strPw.Length != 4)
            {
                return true;
            }

            strPw = strPw.ToUpper();
            foreach (string pw in StrPw4charOems)
            {
                if (pw.CompareTo(strPw) == 0)
                {
                    return true;
                }
            }

            // Not an oem...
            return false;
        }

        /// <summary>
        /// Trims and upper-cases the input, then compares it with the single multibrand password,
        /// so matching ignores case and surrounding spaces. Null and blank input give false.
        /// </summary>
        public static bool IsMultibrand(string strPw)
        {
            if (strPw == null)
            {
                return false;
            }

            strPw = strPw.Trim();
            // Null pw means not multibrand
            if (strPw.Length == 0)
            {
                return false;
            }

            strPw = strPw.ToUpper();
            if (strPw.CompareTo(StrPwMultiBrand[0]) == 0)
            {
                return true;
            }

            // Not multibrand...
            return false;
        }

        /// <summary>
        /// Decrypts the code and compares the result, using ordinal string equality, with
        /// PassWords[0] of every filled row. It returns the decrypted password rather than the
        /// brand; the getters can then resolve it to a brand. A null code and a code with no match
        /// both return null, after trace output.
        /// </summary>
        public static string FindPassword(string authocode)
        {
            PodConst.PodConst.TraceWriteLine("cBranding.FindPassword");
            
            if (authocode != null)
            {
                string strPw = cBranding.Decrypt(authocode, StrKey);

                foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
                {
                    if (brand.PassWords[0] == strPw)
                    {
                        PodConst.PodConst.TraceWriteLine("cBranding.FindPassword: found");
                        return strPw;
                    }
                }
            }
            else
            {
                PodConst.PodConst.TraceWriteLine(string.Format("cBranding.FindPassword: Empty password:{0})", string.IsNullOrEmpty(authocode)));
            }

            PodConst.PodConst.TraceWriteLine("cBranding.FindPassword: not found");
            return null;
        }

        /// <summary>
        /// Used to test for the special case of the HMIMXWFAI Password
        /// </summary>
        /// <param name="primaryPassword"></param>
        /// <returns>True if Universal application</returns>
        public static bool IsUniversalMode(string primaryPassword)
        {
            // Ignores case but not surrounding spaces. A null argument throws
            // NullReferenceException from ToUpper.
            return primaryPassword.ToUpper().CompareTo("HMIMXWFAI") == 0;
        }

        /// <summary>
        /// Returns the row stored at the brand's enum index. For a brand with no AddBrand call,
        /// that is a default row with null paths and AudioBrand Invalid. A value outside the enum's
        /// range throws IndexOutOfRangeException.
        /// </summary>
        public static sBrand GetBrand(AudioBrands brand)
        {
            return BrandData[(int)brand];
        }

        /// <summary>
        /// Scans filled rows in enum order and returns the first whose PassWords[0] equals the
        /// upper-cased input. The input is not trimmed, so a leading space prevents a match. A null
        /// password throws. An unknown password returns AudioBrands.Null, taken from the row at
        /// index 1.
        /// </summary>
        public static AudioBrands GetBrandEnum(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.AudioBrand;
                }
            }

            // Default to null brand
            return BrandData[1].AudioBrand;        
        }

        /// <summary>
        /// Direct index, with no password scan. A brand without a row gives null.
        /// </summary>
        public static string GetSplashPath(AudioBrands audioBrand)
        {
            return BrandData[(int)audioBrand].SplashPath;
        }

        /// <summary>
        /// Same search and fallback as GetBrandEnum: an unmatched password yields the splash of the
        /// row at index 1.
        /// </summary>
        public static string GetSplashPath(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.SplashPath;
                }
            }

            // Default to null brand
            return BrandData[1].SplashPath;
        }

        /// <summary>
        /// Every row stores the same application icon name, so the scan only matters for rows added
        /// later with a different icon.
        /// </summary>
        public static string GetApplicationIcon(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.IconPath;
                }
            }

            // default
            return BrandData[1].IconPath;         
        }

        /// <summary>
        /// Unmatched passwords fall back to the row at index 1, whose OEM icon is shared by several
        /// other rows.
        /// </summary>
        public static string GetOemIcon(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.OemIconPath;
                }
            }

            // default
            return BrandData[1].OemIconPath;         
        }

        /// <summary>
        /// For most rows the title is the assembly's ProductName captured in the static
        /// constructor. Only a few rows carry a fixed title.
        /// </summary>
        public static string GetAppTitle(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.AppTitle;
                }
            }

            // Default to null brand
            return BrandData[1].AppTitle;         
        }

        /// <summary>
        /// Unlike the other string getters, this one falls back to an empty string literal rather
        /// than to the row at index 1.
        /// </summary>
        public static string GetManufacturerName(string password)
        {
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    return brand.ManfName;
                }
            }

            // Default to no name
            return "";
        }
        
        /// <summary>
        /// Collects the full password list of every row whose first password matches, so two rows
        /// sharing a first password would have their lists concatenated. An unknown password gives
        /// an empty list. A new list is built on each call, so callers can change it without
        /// affecting the static arrays.
        /// </summary>
        public static List<string> GetKeys(string password)
        {
            List<string> keys = new List<string>();
            foreach (sBrand brand in BrandData.Where(brand => brand.AudioBrand != AudioBrands.Invalid))
            {
                if (brand.PassWords[0] == password.ToUpper())
                {
                    keys.AddRange(brand.PassWords);
                }
            }

            return keys;         
        }

        /// <summary>
        /// Returns the same value that IsMultibrand compares against.
        /// </summary>
        public static string GetMultibrandPassword()
        {
            return StrPwMultiBrand[0];
        }
    }
}
