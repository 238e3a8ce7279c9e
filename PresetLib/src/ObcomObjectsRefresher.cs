namespace PresetLib{

  /// <summary>
  /// Numbering is fixed by the device-side list each entry names, so values must stay as written;
  /// reordering or renumbering breaks the match.
  /// </summary>
  public enum ObcomObjectsRefresher {
    /// <summary>
    /// Zero means no object; members after it count up implicitly, so AO_DOM is 1 through AO_LINDEX
    /// at 6.
    /// </summary>
    AO_NONE=0,
    AO_DOM,                 // OMB Alarmon::AO_DOM
    AO_ASSIGNMENT,          // OMB Alarmon::AO_ASSIGNMENT
    AO_DEVSETTINGS,         // OMB Alarmon::AO_DEVSETTINGS
    AO_STATUS,              // OMB Alarmon::AO_STATUS
    AO_ALARMS,              // OMB Alarmon::AO_ALARMS
    AO_LINDEX,              // OMB Alarmon::AO_LINDEX
    /// <summary>
    /// Lettered groups repeat every 20: route at base, preset at base plus 2, band info at base
    /// plus 4, e.g. A at 25, 27, 29 and B at 45, 47, 49.
    /// </summary>
    AO_ROUTE_A = 25,        // OMB Alarmon::AO_ROUTE_A
    AO_DM_PRESET_A = 27,    // OMB Alarmon::AO_DM_PRESET_A
    AO_BANDINFO_A = 29,     // OMB Alarmon::AO_BANDINFO_A
    AO_ROUTE_B = 45,        // OMB Alarmon::AO_ROUTE_B
    AO_DM_PRESET_B = 47,    // OMB Alarmon::AO_DM_PRESET_B
    AO_BANDINFO_B = 49,     // OMB Alarmon::AO_BANDINFO_B
    AO_ROUTE_C = 65,        // OMB Alarmon::AO_ROUTE_C
    AO_DM_PRESET_C = 67,    // OMB Alarmon::AO_DM_PRESET_C
    AO_BANDINFO_C = 69,     // OMB Alarmon::AO_BANDINFO_C
    AO_ROUTE_D = 85,        // OMB Alarmon::AO_ROUTE_D
    AO_DM_PRESET_D = 87,    // OMB Alarmon::AO_DM_PRESET_D
    AO_BANDINFO_D = 89,     // OMB Alarmon::AO_BANDINFO_D
    AO_ROUTE_E = 105,       // OMB Alarmon::AO_ROUTE_E
    AO_DM_PRESET_E = 107,   // OMB Alarmon::AO_DM_PRESET_E
    AO_BANDINFO_E = 109,    // OMB Alarmon::AO_BANDINFO_E
    AO_ROUTE_F = 125,       // OMB Alarmon::AO_ROUTE_F
    AO_DM_PRESET_F = 127,   // OMB Alarmon::AO_DM_PRESET_F
    AO_BANDINFO_F = 129,    // OMB Alarmon::AO_BANDINFO_F
    AO_ROUTE_G = 145,       // OMB Alarmon::AO_ROUTE_G
    AO_DM_PRESET_G = 147,   // OMB Alarmon::AO_DM_PRESET_G
    AO_BANDINFO_G = 149,    // OMB Alarmon::AO_BANDINFO_G
    AO_ROUTE_H = 165,       // OMB Alarmon::AO_ROUTE_H
    AO_DM_PRESET_H = 167,   // OMB Alarmon::AO_DM_PRESET_H
    AO_BANDINFO_H = 169,    // OMB Alarmon::AO_BANDINFO_H
    /// <summary>
    /// Numbered groups repeat every 25: route at base, info plus 4, amp plus 5, driver plus 6, e.g.
    /// 185, 189, 190, 191 and 210, 214, 215, 216.
    /// </summary>
    AO_ROUTE_1  = 185,      // OMB Alarmon::AO_ROUTE_1
    AO_INFO_1  = 189,       // OMB Alarmon::AO_INFO_1
    AO_AMP_1 = 190,         // OMB Alarmon::AO_AMP_1
    AO_DRIVER_1 = 191,      // OMB Alarmon::AO_DRIVER_1
    AO_ROUTE_2  = 210,      // OMB Alarmon::AO_ROUTE_2
    AO_INFO_2  = 214,       // OMB Alarmon::AO_INFO_2
    AO_AMP_2 = 215,         // OMB Alarmon::AO_AMP_2
    AO_DRIVER_2 = 216,      // OMB Alarmon::AO_DRIVER_2
    AO_ROUTE_3  = 235,      // OMB Alarmon::AO_ROUTE_3
    AO_INFO_3  = 239,       // OMB Alarmon::AO_INFO_3
    AO_AMP_3 = 240,         // OMB Alarmon::AO_AMP_3
    AO_DRIVER_3 = 241,      // OMB Alarmon::AO_DRIVER_3
    AO_ROUTE_4  = 260,      // OMB Alarmon::AO_ROUTE_4
    AO_INFO_4  = 264,       // OMB Alarmon::AO_INFO_4
    AO_AMP_4 = 265,         // OMB Alarmon::AO_AMP_4
    AO_DRIVER_4 = 266,      // OMB Alarmon::AO_DRIVER_4
    AO_ROUTE_5  = 285,      // OMB Alarmon::AO_ROUTE_5
    AO_INFO_5  = 289,       // OMB Alarmon::AO_INFO_5
    AO_AMP_5 = 290,         // OMB Alarmon::AO_AMP_5
    AO_DRIVER_5 = 291,      // OMB Alarmon::AO_DRIVER_5
    AO_ROUTE_6  = 310,      // OMB Alarmon::AO_ROUTE_6
    AO_INFO_6  = 314,       // OMB Alarmon::AO_INFO_6
    AO_AMP_6 = 315,         // OMB Alarmon::AO_AMP_6
    AO_DRIVER_6 = 316,      // OMB Alarmon::AO_DRIVER_6
    AO_ROUTE_7  = 335,      // OMB Alarmon::AO_ROUTE_7
    AO_INFO_7  = 339,       // OMB Alarmon::AO_INFO_7
    AO_AMP_7 = 340,         // OMB Alarmon::AO_AMP_7
    AO_DRIVER_7 = 341,      // OMB Alarmon::AO_DRIVER_7
    AO_ROUTE_8  = 360,      // OMB Alarmon::AO_ROUTE_8
    AO_INFO_8  = 364,       // OMB Alarmon::AO_INFO_8
    AO_AMP_8 = 365,         // OMB Alarmon::AO_AMP_8
    AO_DRIVER_8 = 366,      // OMB Alarmon::AO_DRIVER_8
    PO_COMP = 377,          // OMB Alarmon::PO_COMP
    /// <summary>
    /// Programs run consecutively, so PO_PROG n equals 379 plus n, ending at 389 for the tenth.
    /// </summary>
    PO_PROG1 = 380,         // OMB Alarmon::PO_PROG1
    PO_PROG2 = 381,         // OMB Alarmon::PO_PROG2
    PO_PROG3 = 382,         // OMB Alarmon::PO_PROG3
    PO_PROG4 = 383,         // OMB Alarmon::PO_PROG4
    PO_PROG5 = 384,         // OMB Alarmon::PO_PROG5
    PO_PROG6 = 385,         // OMB Alarmon::PO_PROG6
    PO_PROG7 = 386,         // OMB Alarmon::PO_PROG7
    PO_PROG8 = 387,         // OMB Alarmon::PO_PROG8
    PO_PROG9 = 388,         // OMB Alarmon::PO_PROG9
    PO_PROG10 = 389,        // OMB Alarmon::PO_PROG10
  }
}
