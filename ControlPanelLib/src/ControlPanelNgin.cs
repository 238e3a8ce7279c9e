/*
 * A Windows Forms control panel for one device family, built on ctlControlPanelBase, that maps the
 * device's numbered objects into enums and spacing constants. GetOfflineInfo gives the base layout
 * these object numbers, and ConfigureSerialisation uses the same numbers to choose which object
 * methods persist, depending on model and panel type. StartLoader creates a cNginLoader, whose
 * three-argument status events are re-raised through PanelNginLoaderStatusEvent with this panel's
 * NetNode added. Between StartComTest and StopComTest a timer sends a 512-byte Set message through
 * OnRouteMessage every 500 ms. Dispose unhooks the loader and timer handlers and clears the
 * outgoing event.
 */
using LoaderLib;
using ObcomLib;
using StackLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanelLib
{
    public class ControlPanelNgin : ctlControlPanelBase
    {
        #region Enums, Fields, Properties, Events
        
        /// <summary>
        /// Same shape as the loader's status callback, plus the cNetNode of the panel that raised
        /// it, so a listener handling several panels can tell them apart.
        /// </summary>
        public delegate void PanelNginLoaderStatusEventHandler(string ipAddressString, int value, FTPstate state, StackLib.cNetNode netnode);

        /// <summary>
        /// Raised from loader_LoaderStatusEvent only while a loader started by StartLoader is
        /// running; set to null in Dispose, which drops every subscriber at once.
        /// </summary>
        public event PanelNginLoaderStatusEventHandler PanelNginLoaderStatusEvent;

        /// <summary>
        /// Holds the loader from the last StartLoader call; Dispose reads it to remove the status
        /// handler.
        /// </summary>
        protected cNginLoader loader;

        /// <summary>
        /// Display labels returned by GetOutputSourceItemStrings; position in the returned array
        /// follows the order they are listed there.
        /// </summary>
        private const string StrDspa = "DSP A";
        private const string StrDspb = "DSP B";
        private const string StrDspc = "DSP C";
        private const string StrDspd = "DSP D";
        private const string StrDspe = "DSP E";
        private const string StrDspf = "DSP F";
        private const string StrDspg = "DSP G";
        private const string StrDsph = "DSP H";
        private const string StrNone = "None";
        private const string StrDante5 = "Dante5";
        private const string StrDante6 = "Dante6";
        private const string StrDante7 = "Dante7";
        private const string StrDante8 = "Dante8";

        /// <summary>
        /// Created by StartComTest and released by StopComTest or Dispose; null whenever no test is
        /// running.
        /// </summary>
        private Timer SetTestTimer;

        /// <summary>
        /// Makes the cleanup in Dispose(bool) run at most once, while base.Dispose is still called
        /// every time.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Hidden from the designer's property grid. ConfigureSerialisation reads Model and
        /// DeviceInputs from it without a null check, so it must be set before that method runs.
        /// </summary>
        [Browsable(false),]
        public PanelMetrics PanelMetrics { get; set; }

        /// <summary>
        /// Width of one input channel's block of object numbers. Block A starts at AO_GAIN_A = 10,
        /// so block B starts at 10 + 20 = 30, which is AO_GAIN_B.
        /// </summary>
        public static readonly int InputChannelObjectSpacing = 20;

        /// <summary>
        /// Offsets within a channel block, added to the block's first object number. For input A
        /// (10): gain 10 + 0 = 10, delay 10 + 1 = 11 (AO_DEL_A), HPF 10 + 3 = 13 (AO_HPF_A).
        /// </summary>
        public static readonly int OffsetGain = 0;

        public static readonly int OffsetDelay = 1;

        public static readonly int OffsetHpf = 3;

        /// <summary>
        /// Only channels that have a low-pass object use this. For input E the result is 90 + 4 =
        /// 94 (AO_LPF_E), and for output 1 it is 170 + 4 = 174 (AO_LPF_1).
        /// </summary>
        public static readonly int OffsetLpf = 4;

        /// <summary>
        /// Input A: routing is 10 + 15 = 25 (AO_ROUTE_A) and meter is 10 + 16 = 26 (AO_METER_A).
        /// Output 1: routing is 170 + 15 = 185 (AO_ROUTE_1) and meter is 170 + 16 = 186
        /// (AO_METER_1).
        /// </summary>
        public static readonly int OffsetRouting = 15;

        public static readonly int OffsetMeter = 16;

        /// <summary>
        /// OffsetLimiter and OffsetPreset share 17 because they apply to different sides. From
        /// input A, 10 + 17 = 27 is AO_DM_PRESET_A; from output 1, 170 + 17 = 187 is AO_LIM_1.
        /// </summary>
        public static readonly int OffsetLimiter = 17;

        public static readonly int OffsetPreset = 17;

        /// <summary>
        /// Input A: 10 + 19 = 29 is AO_BANDINFO_A. Output 1: 170 + 19 = 189 is AO_INFO_1.
        /// </summary>
        public static readonly int OffsetBandInfo = 19;

        /// <summary>
        /// These apply to output blocks: output 1 gives 170 + 20 = 190 (AO_AMP_1) and 170 + 21 =
        /// 191 (AO_DRIVER_1). Output 2 gives 195 + 20 = 215 (AO_AMP_2).
        /// </summary>
        public static readonly int OffsetAmplifier = 20;

        public static readonly int OffsetDriver = 21;

        /// <summary>
        /// Width of one output channel's block. Output 2 starts at 170 + 25 = 195 (AO_GAIN_2) and
        /// output 8 at 170 + 7 × 25 = 345 (AO_GAIN_8).
        /// </summary>
        public static readonly int OutputChannelObjectSpacing = 25;

        /// <summary>
        /// Equals AO_GAIN_1, which also follows the last input block: input H starts at 150 and
        /// ends 20 later, at 170.
        /// </summary>
        public static readonly int OutputChannelOneObjectNumber = 170;

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum NginAlias
        {
            Id2x2 = 785,
            Id4x4 = 819,
            Id4x8 = 823,
            Id8x8 = 887,
        }

        /// <summary>
        /// Plain wrapper over the loader field. Assigning it directly does not move the
        /// status-event subscription that StartLoader makes.
        /// </summary>
        public cNginLoader Loader
        {
            get { return loader; }
            set { loader = value; }
        }

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_AMP_Methods
        {
            AM_PERMISSIBLE_IDS = 29,
        }  // AO_AMP_Methods

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_DOM_Methods
        {
            DM_VERSION = 2,
            DM_POWERON = 18,
            DM_HARDWAREVERSION = 23,
        }

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_PSU_Methods
        {
            PM_BREAKER_I = 18,
            PM_SUPPLY_CURR = 25,
            PM_PERMISSIBLE_IDS = 29,
        }  // AO_PSU_Methods

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_ROUTE_Input_Methods
        {
            MI_ROUTE_INPUT = 0,
            MI_ROUTE_AESTRIM = 1,
            MI_ROUTE_NETTRIM = 2,
            MI_ROUTE_INNUM = 4
        }

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_ROUTE_Output_Methods
        {
            MI_ROUTE_O_SKT = 1,
        }

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum AO_STATUS_Methods
        {
            SM_STANDBY_TIME = 7,
            SM_SLEEP_TIME = 17,
            SM_NOT_STANDBY = 19,
        }

        /// <summary>
        /// In place of '#defines' in firmware obcom files.
        /// </summary>
        public enum ObcomObjectsRefresher
        {
            /// <summary>
            /// Numbers identify device objects, and ConvertObjectNumberToName prints the member
            /// names. Some numbers are skipped (23, 24, 375, and others), so casting an arbitrary
            /// int here can give a value with no name.
            /// </summary>
            AO_NONE = 0,
            AO_DOM = 1,
            AO_ASSIGNMENT = 2,
            AO_DEVSETTINGS = 3,
            AO_STATUS = 4,
            AO_ALARMS = 5,
            AO_LINDEX = 6,
            AO_PSU = 9,
            /// <summary>
            /// Input blocks A to H are each 20 numbers wide. A to D carry SHLF0a and SHLF0b at +4
            /// and +5; E to H carry LPF at +4 and a single SHLF0 at +5.
            /// </summary>
            AO_GAIN_A = 10,
            AO_DEL_A = 11,
            AO_GEQ_A = 12,
            AO_HPF_A = 13,
            AO_SHLF0a_A = 14,
            AO_SHLF0b_A = 15,
            AO_SHLF1_A = 16,
            AO_BELL0_A = 17,
            AO_BELL1_A = 18,
            AO_BELL2_A = 19,
            AO_BELL3_A = 20,
            AO_BELL4_A = 21,
            AO_BELL5_A = 22,
            AO_ROUTE_A = 25,
            AO_METER_A = 26,
            AO_DM_PRESET_A = 27,
            AO_CONTHIDES_A = 28,
            AO_BANDINFO_A = 29,
            AO_GAIN_B = 30,
            AO_DEL_B = 31,
            AO_GEQ_B = 32,
            AO_HPF_B = 33,
            AO_SHLF0a_B = 34,
            AO_SHLF0b_B = 35,
            AO_SHLF1_B = 36,
            AO_BELL0_B = 37,
            AO_BELL1_B = 38,
            AO_BELL2_B = 39,
            AO_BELL3_B = 40,
            AO_BELL4_B = 41,
            AO_BELL5_B = 42,
            AO_ROUTE_B = 45,
            AO_METER_B = 46,
            AO_DM_PRESET_B = 47,
            AO_CONTHIDES_B = 48,
            AO_BANDINFO_B = 49,
            AO_GAIN_C = 50,
            AO_DEL_C = 51,
            AO_GEQ_C = 52,
            AO_HPF_C = 53,
            AO_SHLF0a_C = 54,
            AO_SHLF0b_C = 55,
            AO_SHLF1_C = 56,
            AO_BELL0_C = 57,
            AO_BELL1_C = 58,
            AO_BELL2_C = 59,
            AO_BELL3_C = 60,
            AO_BELL4_C = 61,
            AO_BELL5_C = 62,
            AO_ROUTE_C = 65,
            AO_METER_C = 66,
            AO_DM_PRESET_C = 67,
            AO_CONTHIDES_C = 68,
            AO_BANDINFO_C = 69,
            AO_GAIN_D = 70,
            AO_DEL_D = 71,
            AO_GEQ_D = 72,
            AO_HPF_D = 73,
            AO_SHLF0a_D = 74,
            AO_SHLF0b_D = 75,
            AO_SHLF1_D = 76,
            AO_BELL0_D = 77,
            AO_BELL1_D = 78,
            AO_BELL2_D = 79,
            AO_BELL3_D = 80,
            AO_BELL4_D = 81,
            AO_BELL5_D = 82,
            AO_ROUTE_D = 85,
            AO_METER_D = 86,
            AO_DM_PRESET_D = 87,
            AO_CONTHIDES_D = 88,
            AO_BANDINFO_D = 89,
            AO_GAIN_E = 90,
            AO_DEL_E = 91,
            AO_GEQ_E = 92,
            AO_HPF_E = 93,
            AO_LPF_E = 94,
            AO_SHLF0_E = 95,
            AO_SHLF1_E = 96,
            AO_BELL0_E = 97,
            AO_BELL1_E = 98,
            AO_BELL2_E = 99,
            AO_BELL3_E = 100,
            AO_BELL4_E = 101,
            AO_BELL5_E = 102,
            AO_ROUTE_E = 105,
            AO_METER_E = 106,
            AO_DM_PRESET_E = 107,
            AO_CONTHIDES_E = 108,
            AO_BANDINFO_E = 109,
            AO_GAIN_F = 110,
            AO_DEL_F = 111,
            AO_GEQ_F = 112,
            AO_HPF_F = 113,
            AO_LPF_F = 114,
            AO_SHLF0_F = 115,
            AO_SHLF1_F = 116,
            AO_BELL0_F = 117,
            AO_BELL1_F = 118,
            AO_BELL2_F = 119,
            AO_BELL3_F = 120,
            AO_BELL4_F = 121,
            AO_BELL5_F = 122,
            AO_ROUTE_F = 125,
            AO_METER_F = 126,
            AO_DM_PRESET_F = 127,
            AO_CONTHIDES_F = 128,
            AO_BANDINFO_F = 129,
            AO_GAIN_G = 130,
            AO_DEL_G = 131,
            AO_GEQ_G = 132,
            AO_HPF_G = 133,
            AO_LPF_G = 134,
            AO_SHLF0_G = 135,
            AO_SHLF1_G = 136,
            AO_BELL0_G = 137,
            AO_BELL1_G = 138,
            AO_BELL2_G = 139,
            AO_BELL3_G = 140,
            AO_BELL4_G = 141,
            AO_BELL5_G = 142,
            AO_ROUTE_G = 145,
            AO_METER_G = 146,
            AO_DM_PRESET_G = 147,
            AO_CONTHIDES_G = 148,
            AO_BANDINFO_G = 149,
            AO_GAIN_H = 150,
            AO_DEL_H = 151,
            AO_GEQ_H = 152,
            AO_HPF_H = 153,
            AO_LPF_H = 154,
            AO_SHLF0_H = 155,
            AO_SHLF1_H = 156,
            AO_BELL0_H = 157,
            AO_BELL1_H = 158,
            AO_BELL2_H = 159,
            AO_BELL3_H = 160,
            AO_BELL4_H = 161,
            AO_BELL5_H = 162,
            AO_ROUTE_H = 165,
            AO_METER_H = 166,
            AO_DM_PRESET_H = 167,
            AO_CONTHIDES_H = 168,
            AO_BANDINFO_H = 169,
            /// <summary>
            /// Output blocks 1 to 8 are each 25 numbers wide and add BELL6/BELL7, limiter,
            /// amplifier, driver and limiter-delay objects after the filters.
            /// </summary>
            AO_GAIN_1 = 170,
            AO_DEL_1 = 171,
            AO_GEQ_1 = 172,
            AO_HPF_1 = 173,
            AO_LPF_1 = 174,
            AO_SHLF0_1 = 175,
            AO_SHLF1_1 = 176,
            AO_BELL0_1 = 177,
            AO_BELL1_1 = 178,
            AO_BELL2_1 = 179,
            AO_BELL3_1 = 180,
            AO_BELL4_1 = 181,
            AO_BELL5_1 = 182,
            AO_BELL6_1 = 183,
            AO_BELL7_1 = 184,
            AO_ROUTE_1 = 185,
            AO_METER_1 = 186,
            AO_LIM_1 = 187,
            AO_CONTHIDES_1 = 188,
            AO_INFO_1 = 189,
            AO_AMP_1 = 190,
            AO_DRIVER_1 = 191,
            AO_LIM_DELAY_1 = 192,
            AO_LIM_LPF_1 = 193,
            AO_LIR_DELAY_1 = 194,
            AO_GAIN_2 = 195,
            AO_DEL_2 = 196,
            AO_GEQ_2 = 197,
            AO_HPF_2 = 198,
            AO_LPF_2 = 199,
            AO_SHLF0_2 = 200,
            AO_SHLF1_2 = 201,
            AO_BELL0_2 = 202,
            AO_BELL1_2 = 203,
            AO_BELL2_2 = 204,
            AO_BELL3_2 = 205,
            AO_BELL4_2 = 206,
            AO_BELL5_2 = 207,
            AO_BELL6_2 = 208,
            AO_BELL7_2 = 209,
            AO_ROUTE_2 = 210,
            AO_METER_2 = 211,
            AO_LIM_2 = 212,
            AO_CONTHIDES_2 = 213,
            AO_INFO_2 = 214,
            AO_AMP_2 = 215,
            AO_DRIVER_2 = 216,
            AO_LIM_DELAY_2 = 217,
            AO_LIM_LPF_2 = 218,
            AO_LIR_DELAY_2 = 219,
            AO_GAIN_3 = 220,
            AO_DEL_3 = 221,
            AO_GEQ_3 = 222,
            AO_HPF_3 = 223,
            AO_LPF_3 = 224,
            AO_SHLF0_3 = 225,
            AO_SHLF1_3 = 226,
            AO_BELL0_3 = 227,
            AO_BELL1_3 = 228,
            AO_BELL2_3 = 229,
            AO_BELL3_3 = 230,
            AO_BELL4_3 = 231,
            AO_BELL5_3 = 232,
            AO_BELL6_3 = 233,
            AO_BELL7_3 = 234,
            AO_ROUTE_3 = 235,
            AO_METER_3 = 236,
            AO_LIM_3 = 237,
            AO_CONTHIDES_3 = 238,
            AO_INFO_3 = 239,
            AO_AMP_3 = 240,
            AO_DRIVER_3 = 241,
            AO_LIM_DELAY_3 = 242,
            AO_LIM_LPF_3 = 243,
            AO_LIR_DELAY_3 = 244,
            AO_GAIN_4 = 245,
            AO_DEL_4 = 246,
            AO_GEQ_4 = 247,
            AO_HPF_4 = 248,
            AO_LPF_4 = 249,
            AO_SHLF0_4 = 250,
            AO_SHLF1_4 = 251,
            AO_BELL0_4 = 252,
            AO_BELL1_4 = 253,
            AO_BELL2_4 = 254,
            AO_BELL3_4 = 255,
            AO_BELL4_4 = 256,
            AO_BELL5_4 = 257,
            AO_BELL6_4 = 258,
            AO_BELL7_4 = 259,
            AO_ROUTE_4 = 260,
            AO_METER_4 = 261,
            AO_LIM_4 = 262,
            AO_CONTHIDES_4 = 263,
            AO_INFO_4 = 264,
            AO_AMP_4 = 265,
            AO_DRIVER_4 = 266,
            AO_LIM_DELAY_4 = 267,
            AO_LIM_LPF_4 = 268,
            AO_LIR_DELAY_4 = 269,
            AO_GAIN_5 = 270,
            AO_DEL_5 = 271,
            AO_GEQ_5 = 272,
            /// <summary>
            /// Declared out of order, but the value still fits the offsets: 270 + 4 = 274 is the
            /// LPF and 270 + 3 = 273 is the HPF, the same as every other output block.
            /// </summary>
            AO_LPF_5 = 274,
            AO_HPF_5 = 273,
            AO_SHLF0_5 = 275,
            AO_SHLF1_5 = 276,
            AO_BELL0_5 = 277,
            AO_BELL1_5 = 278,
            AO_BELL2_5 = 279,
            AO_BELL3_5 = 280,
            AO_BELL4_5 = 281,
            AO_BELL5_5 = 282,
            AO_BELL6_5 = 283,
            AO_BELL7_5 = 284,
            AO_ROUTE_5 = 285,
            AO_METER_5 = 286,
            AO_LIM_5 = 287,
            AO_CONTHIDES_5 = 288,
            AO_INFO_5 = 289,
            AO_AMP_5 = 290,
            AO_DRIVER_5 = 291,
            AO_LIM_DELAY_5 = 292,
            AO_LIM_LPF_5 = 293,
            AO_LIR_DELAY_5 = 294,
            AO_GAIN_6 = 295,
            AO_DEL_6 = 296,
            AO_GEQ_6 = 297,
            AO_HPF_6 = 298,
            AO_LPF_6 = 299,
            AO_SHLF0_6 = 300,
            AO_SHLF1_6 = 301,
            AO_BELL0_6 = 302,
            AO_BELL1_6 = 303,
            AO_BELL2_6 = 304,
            AO_BELL3_6 = 305,
            AO_BELL4_6 = 306,
            AO_BELL5_6 = 307,
            AO_BELL6_6 = 308,
            AO_BELL7_6 = 309,
            AO_ROUTE_6 = 310,
            AO_METER_6 = 311,
            AO_LIM_6 = 312,
            AO_CONTHIDES_6 = 313,
            AO_INFO_6 = 314,
            AO_AMP_6 = 315,
            AO_DRIVER_6 = 316,
            AO_LIM_DELAY_6 = 317,
            AO_LIM_LPF_6 = 318,
            AO_LIR_DELAY_6 = 319,
            AO_GAIN_7 = 320,
            AO_DEL_7 = 321,
            AO_GEQ_7 = 322,
            AO_HPF_7 = 323,
            AO_LPF_7 = 324,
            AO_SHLF0_7 = 325,
            AO_SHLF1_7 = 326,
            AO_BELL0_7 = 327,
            AO_BELL1_7 = 328,
            AO_BELL2_7 = 329,
            AO_BELL3_7 = 330,
            AO_BELL4_7 = 331,
            AO_BELL5_7 = 332,
            AO_BELL6_7 = 333,
            AO_BELL7_7 = 334,
            AO_ROUTE_7 = 335,
            AO_METER_7 = 336,
            AO_LIM_7 = 337,
            AO_CONTHIDES_7 = 338,
            AO_INFO_7 = 339,
            AO_AMP_7 = 340,
            AO_DRIVER_7 = 341,
            AO_LIM_DELAY_7 = 342,
            AO_LIM_LPF_7 = 343,
            AO_LIR_DELAY_7 = 344,
            AO_GAIN_8 = 345,
            AO_DEL_8 = 346,
            AO_GEQ_8 = 347,
            AO_HPF_8 = 348,
            AO_LPF_8 = 349,
            AO_SHLF0_8 = 350,
            AO_SHLF1_8 = 351,
            AO_BELL0_8 = 352,
            AO_BELL1_8 = 353,
            AO_BELL2_8 = 354,
            AO_BELL3_8 = 355,
            AO_BELL4_8 = 356,
            AO_BELL5_8 = 357,
            AO_BELL6_8 = 358,
            AO_BELL7_8 = 359,
            AO_ROUTE_8 = 360,
            AO_METER_8 = 361,
            AO_LIM_8 = 362,
            AO_CONTHIDES_8 = 363,
            AO_INFO_8 = 364,
            AO_AMP_8 = 365,
            AO_DRIVER_8 = 366,
            AO_LIM_DELAY_8 = 367,
            AO_LIM_LPF_8 = 368,
            AO_LIR_DELAY_8 = 369,
            /// <summary>
            /// After output 8 ends (345 + 25 = 370) come the tone, notch and default objects, then
            /// the PO program and snapshot objects, then the BO objects.
            /// </summary>
            AO_TONE = 370,
            AO_NOTCH_A = 371,
            AO_NOTCH_B = 372,
            AO_NOTCH_C = 373,
            AO_NOTCH_D = 374,
            AO_DEFAULT = 376,
            PO_COMP = 377, //377
            PO_STORE = 378,
            PO_RECALL = 379,
            PO_PROG1 = 380, //380
            PO_PROG2 = 381,
            PO_PROG3 = 382,
            PO_PROG4 = 383,
            PO_PROG5 = 384,
            PO_PROG6 = 385,
            PO_PROG7 = 386,
            PO_PROG8 = 387,
            PO_PROG9 = 388,
            PO_PROG10 = 389,
            PO_PROG11 = 390,
            PO_PROG12 = 391,
            PO_PROG13 = 392,
            PO_PROG14 = 393,
            PO_PROG15 = 394,
            PO_PROG16 = 395,
            PO_PROG17 = 396,
            PO_PROG18 = 397,
            PO_PROG19 = 398,
            PO_PROG20 = 399,
            PO_PROG21 = 400,
            PO_PROG22 = 401,
            PO_PROG23 = 402,
            PO_PROG24 = 403,
            PO_PROG25 = 404,
            PO_PROG26 = 405,
            PO_PROG27 = 406,
            PO_PROG28 = 407,
            PO_PROG29 = 408,
            PO_PROG30 = 409,
            PO_PROG31 = 410,
            PO_PROG32 = 411,
            PO_PROG33 = 412,
            PO_PROG34 = 413,
            PO_PROG35 = 414,
            PO_PROG36 = 415,
            PO_PROG37 = 416,
            PO_PROG38 = 417,
            PO_PROG39 = 418,
            PO_PROG40 = 419,
            PO_PROG41 = 420,
            PO_PROG42 = 421,
            PO_PROG43 = 422,
            PO_PROG44 = 423,
            PO_PROG45 = 424,
            PO_PROG46 = 425,
            PO_PROG47 = 426,
            PO_PROG48 = 427,
            PO_PROG49 = 428,
            PO_PROG50 = 429,
            PO_SNAP_STORE = 430,
            PO_SNAP_RECALL = 431, //431
            PO_SNAP1 = 432,
            PO_SNAP2 = 433,
            PO_SNAP3 = 434,
            PO_SNAP4 = 435,
            PO_SNAP5 = 436,
            PO_SNAP6 = 437,
            PO_SNAP7 = 438,
            PO_SNAP8 = 439,
            PO_SNAP9 = 440,
            PO_SNAP10 = 441,
            BO_NONE = 442,
            BO_MUTE1 = 443,
            BO_MUTE2 = 444,
            BO_MUTE3 = 445,
            BO_MUTE4 = 446,
            BO_MUTE5 = 447,
            BO_MUTE6 = 448,
            BO_MUTE7 = 449,
            BO_MUTE8 = 450,
            BO_ENTER = 451,
            BO_UP = 452,
            BO_INPUT = 453,
            BO_OUTPUT = 454,
            BO_UTILITY = 455,
            BO_DWN = 456,
            BO_BARG_A = 457,// 457
            BO_BARG_B = 458,// 458
            BO_BARG_C = 459,// 459
            BO_BARG_D = 460,// 460
            BO_BARG_1 = 461,// 461
            BO_BARG_2 = 462,// 462
            BO_BARG_3 = 463,// 463
            BO_BARG_4 = 464,// 464
            BO_BARG_5 = 465,// 465
            BO_BARG_6 = 466,// 466
            BO_BARG_7 = 467,// 467
            BO_BARG_8 = 468,// 468
            BO_ENCA = 469,// 469
            BO_ENCB = 470,// 470
            BO_ENCC = 471,// 471
            BO_DISPLAY = 472,
            /// <summary>
            /// One greater than BO_DISPLAY, so it counts the numbers 0 to 472 rather than naming an
            /// object.
            /// </summary>
            NUMOBJECTS = 473,
        }
        
        #endregion // Enums, Fields, Properties, Events


        #region Construction

        #endregion // Construction


        #region Destruction

        ~ControlPanelNgin()
        {
        }

        #endregion // Destruction


        #region Operations

        public ControlPanelNgin()
        {
            this.Disposed += (sender, e) =>
            {
                try
                {
                }
                catch { }
            };
        }

        /// <summary>
        /// Builds the source-choice labels for an output selector. Only outputCount 1, 2, 3, 4 or 8
        /// produce an array; any other count, including 0, returns null. inputCount only matters
        /// when outputCount is 8.
        /// </summary>
        public static string[] GetOutputSourceItemStrings(int inputCount, int outputCount)
        {
            string[] items = null;

            switch (outputCount)
            {
                // For counts 1 to 4 the array is "None" plus the first N DSP labels. For example,
                // 3 gives None, DSP A, DSP B, DSP C.
                case 1:
                    items = new string[] { StrNone, StrDspa };
                    break;
                case 2:
                    items = new string[] { StrNone, StrDspa, StrDspb };
                    break;
                case 3:
                    items = new string[] { StrNone, StrDspa, StrDspb, StrDspc };
                    break;
                case 4:
                    items = new string[] { StrNone, StrDspa, StrDspb, StrDspc, StrDspd };
                    break;
                case 8:
                    // With 8 outputs and 4 inputs, the last four entries are Dante5 to Dante8
                    // instead of DSP E to H. For example, (4, 8) gives 9 items ending in Dante8,
                    // while (8, 8) ends in DSP H.
                    if (inputCount == 4)
                    {
                        items = new string[] { StrNone, StrDspa, StrDspb, StrDspc, StrDspd, StrDante5, StrDante6, StrDante7, StrDante8 };
                    }
                    else
                    {
                        items = new string[] { StrNone, StrDspa, StrDspb, StrDspc, StrDspd, StrDspe, StrDspf, StrDspg, StrDsph };
                    }
                    break;
            }

            return items;
        }

        /// <summary>
        /// Starts from the base class's offline info and replaces only the four layout fields, so
        /// offline code can locate channel n at first + n × delta.
        /// </summary>
        public override sDeviceInfo GetOfflineInfo()
        {
            ushort size = 1024;

            sDeviceInfo info = new sDeviceInfo(size);

            info = base.GetOfflineInfo();

            // The first input object is 10 with a delta of 20; the first output object is 170 with
            // a delta of 25. These match the constants above.
            info.FirstInObject = (int)ObcomObjectsRefresher.AO_GAIN_A;
            info.FirstOutObject = OutputChannelOneObjectNumber;
            info.OutObjectDelta = OutputChannelObjectSpacing;
            info.InObjectDelta = InputChannelObjectSpacing;

            return info;
        }

        /// <summary>
        /// A new cNginLoader is created for every call. The status handler is attached before
        /// StartLoader runs, so progress raised during the start reaches
        /// PanelNginLoaderStatusEvent.
        /// </summary>
        public override void StartLoader(bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate, ref PodConst.PodConst.OperationState operationState, ref cNetNode netnode)
        {
            this.Loader = new cNginLoader();
            this.Loader.LoaderStatusEvent += loader_LoaderStatusEvent;
            // The loader receives the model as an int and the node's link address as a string.
            // path and operationState are passed through by ref, so any change the loader makes
            // reaches the caller.
            this.Loader.StartLoader(this, (int)this.ModelType, netnode.LinkAddress.ToString(), this.FirmwareVersion, allowCrossModel, ref path, powerUser, gangUpdate, ref operationState);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed cleanup is done here, and only once. A finalizer-path call (disposing
            // false) goes straight to base.Dispose.
            if (disposing && !this._disposed)
            {
                if (this.Loader != null)
                {
                    this.Loader.LoaderStatusEvent -= loader_LoaderStatusEvent;
                }

                // The Tick handler is detached before disposal so that no further test messages
                // are routed from a disposed panel.
                if (this.SetTestTimer != null)
                {
                    this.SetTestTimer.Stop();
                    this.SetTestTimer.Tick -= SetTestTimer_Tick;
                    this.SetTestTimer.Dispose();
                    this.SetTestTimer = null;
                }

                this.PanelMetrics = null;

                this.PanelNginLoaderStatusEvent = null;

                this._disposed = true;
            }

            base.Dispose(disposing);
        }

        protected int ExplodeSnapshotBlob(byte[] snapshotBlob)
        {
            return 0;
        }

        /// <summary>
        /// Hands the preset bytes to ControlPanelNginPresetExploder and returns its Parse result
        /// unchanged. Routing goes through OnRouteMessage, and the first handle and data types come
        /// from this panel.
        /// </summary>
        protected override int ExplodePresetBlob(byte[] presetBlob, ushort nInputStartObject, ushort[] anOutputObjects)
        {
            ControlPanelNginPresetExploder exploder = new ControlPanelNginPresetExploder();

            // The wait cursor covers the whole parse and is restored once Parse returns normally.
            this.Cursor = Cursors.WaitCursor;
            int returnValue = exploder.Parse(
                presetBlob,
                nInputStartObject,
                anOutputObjects,
                OnRouteMessage,
                this.ObjectContainer,
                () => { return this.FirstHandle; },
                (uint source, uint sink) => { return this.GetDataType(source, sink); });
            this.Cursor = Cursors.Default;

            return returnValue;
        }

        /// <summary>
        /// Forms timer, so each tick runs on the UI thread. At a 500 ms interval that is about two
        /// 512-byte messages per second until StopComTest.
        /// </summary>
        protected void StartComTest()
        {
            this.SetTestTimer = new Timer();
            this.SetTestTimer.Interval = 500;
            this.SetTestTimer.Tick += SetTestTimer_Tick;
            this.SetTestTimer.Start();
        }

        /// <summary>
        /// Must follow StartComTest: the field is used without a null check and is null again
        /// afterwards.
        /// </summary>
        protected void StopComTest()
        {
            this.SetTestTimer.Stop();
            this.SetTestTimer.Dispose();
            this.SetTestTimer = null;
        }

        #endregion // Operations


        #region Utilities

        /// <summary>
        /// Designer-style setup: a 610 × 357 client area and the icon taken from the class's
        /// resources under "$this.Icon".
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlPanelNgin));
            this.SuspendLayout();
            // 
            // ControlPanelNgin
            // 
            this.ClientSize = new Size(610, 357);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ControlPanelNgin";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Adapts the loader's three-argument status to the four-argument panel event by adding
        /// NetNode; with no subscribers it does nothing.
        /// </summary>
        private void loader_LoaderStatusEvent(string ipAddressString, int value, FTPstate state)
        {
            if (this.PanelNginLoaderStatusEvent != null)
            {
                this.PanelNginLoaderStatusEvent(ipAddressString, value, state, this.NetNode);
            }
        }

        private void SetTestTimer_Tick(object sender, EventArgs e)
        {
            // A new buffer is made on every tick.
            byte[] data = new byte[512];

            sMsg msg = new sMsg();
            // The low bit of the device handle is set to form the destination; any other bits of
            // DeviceHandle pass through unchanged.
            msg.Destination = this.NetNode.DeviceHandle | 1u;
            msg.Mindex = (ushort)42;
            msg.DataType = DataTypes.tNone;
            msg.MethodCode = eMethodCodes.Set;

            msg.Voice = 0;
            msg.Layer = 0;
            // The parameter carries the payload length, 512.
            msg.Parameter = (short)data.Length;

            // Fills a counting pattern: the cast wraps at 256, so bytes run 0 to 255 twice
            // (data[256] is 0, data[511] is 255).
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = (byte)i;
            }

            msg.Data = data;
            // Sent unreliably, so a lost test message is not resent.
            msg.DeliveryService = DeliveryServices.Unreliable;

            this.OnRouteMessage(new RouteMessageEventArgs(msg));
        }

        /// <summary>
        /// Handler-shaped overload that takes the number from the event args and reuses the int
        /// version.
        /// </summary>
        protected static string ConvertObjectNumberToName(
            object sender, ObjectNumberToNameEventArgs objectNumberToNameEventArgs)
        {
            return ConvertObjectNumberToName(objectNumberToNameEventArgs.ObjectNumber);
        }

        /// <summary>
        /// Casting to the enum and formatting with "{0}" yields the member name when one exists, so
        /// 187 gives "AO_LIM_1". A number with no member, such as 375, comes back as "375".
        /// </summary>
        private static string ConvertObjectNumberToName(int objectNumber)
        {
            ObcomObjectsRefresher obcomObjectIndex = (ObcomObjectsRefresher)objectNumber;
            return string.Format("{0}", obcomObjectIndex);
        }

        // Serialisation to use when persisting
        public override void ConfigureSerialisation()
        {
            // The object container is cast directly, so a container that is not a
            // cDeviceContainer throws here rather than yielding null. The null check below only
            // catches a missing container.
            cDeviceContainer dc = (cDeviceContainer)this.ObjectContainer;

            if (dc != null)
            {
                // For Stamp models, these DOM, status and PSU methods are always excluded from
                // persistence (false), whatever the panel type.
                if (IsStamp(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_DOM, (int)AO_DOM_Methods.DM_VERSION, false);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_DOM, (int)AO_DOM_Methods.DM_POWERON, false);
                }

                if (IsStamp(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_DOM, (int)AO_DOM_Methods.DM_HARDWAREVERSION, false);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_STATUS, (int)AO_STATUS_Methods.SM_NOT_STANDBY, false);
                }

                if (IsStamp(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_PSU, (int)AO_PSU_Methods.PM_SUPPLY_CURR, false);
                }

                // The flag is true for every panel type except Oem.
                // The input and output routing and the standby, sleep and breaker settings below
                // are passed this value as it stands.
                bool serialize = (this.PanelType != PanelTypes.Oem);

                // One routing object per device input, stepping by the input spacing: n = 0 gives
                // 25 (AO_ROUTE_A) and n = 2 gives 25 + 40 = 65 (AO_ROUTE_C). The four
                // input-routing methods of each are set alike.
                for (int n = 0; n < this.PanelMetrics.DeviceInputs; n++)
                {
                    uint obj = (uint)((uint)ObcomObjectsRefresher.AO_ROUTE_A + (n * ControlPanelNgin.InputChannelObjectSpacing));
                    dc.ChangeSerialization(obj, (int)AO_ROUTE_Input_Methods.MI_ROUTE_INPUT, serialize);
                    dc.ChangeSerialization(obj, (int)AO_ROUTE_Input_Methods.MI_ROUTE_AESTRIM, serialize);
                    dc.ChangeSerialization(obj, (int)AO_ROUTE_Input_Methods.MI_ROUTE_NETTRIM, serialize);
                    dc.ChangeSerialization(obj, (int)AO_ROUTE_Input_Methods.MI_ROUTE_INNUM, serialize);
                }

                // For ASC models, the socket method is set only on the odd-numbered output routing
                // objects, 1, 3, 5 and 7 (185, 235, 285 and 335).
                if (IsASC(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_ROUTE_1, (int)AO_ROUTE_Output_Methods.MI_ROUTE_O_SKT, serialize);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_ROUTE_3, (int)AO_ROUTE_Output_Methods.MI_ROUTE_O_SKT, serialize);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_ROUTE_5, (int)AO_ROUTE_Output_Methods.MI_ROUTE_O_SKT, serialize);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_ROUTE_7, (int)AO_ROUTE_Output_Methods.MI_ROUTE_O_SKT, serialize);
                }

                if (IsStamp(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_STATUS, (int)AO_STATUS_Methods.SM_STANDBY_TIME, serialize);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_STATUS, (int)AO_STATUS_Methods.SM_SLEEP_TIME, serialize);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_PSU, (int)AO_PSU_Methods.PM_BREAKER_I, serialize);
                }

                // This relies on the numeric order of PanelTypes: every type at or above
                // Full counts here. Reordering that enum changes which users persist
                // the permissible-ID settings.
                bool isPowerUser = ((int)this.PanelType >= (int)PanelTypes.Full);

                // For Stamp models, the permissible-IDs method on amplifiers 1, 2 and 5 and on the
                // PSU persists only when isPowerUser is true.
                if (IsStamp(this.PanelMetrics.Model))
                {
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_AMP_1, (int)AO_AMP_Methods.AM_PERMISSIBLE_IDS, isPowerUser);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_AMP_2, (int)AO_AMP_Methods.AM_PERMISSIBLE_IDS, isPowerUser);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_AMP_5, (int)AO_AMP_Methods.AM_PERMISSIBLE_IDS, isPowerUser);
                    dc.ChangeSerialization((uint)ObcomObjectsRefresher.AO_PSU, (int)AO_PSU_Methods.PM_PERMISSIBLE_IDS, isPowerUser);
                }
            }

        }

        #endregion // Utilities

    }
}
