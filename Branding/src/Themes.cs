/*
 * Builds the full set of colours, fonts and gradient direction that panels are painted with, one
 * fixed set per value of the Themes enumeration. Callers pass a Themes value to
 * ThemeFactory.Create, whose switch returns a new sTheme. Each sTheme is filled from literal
 * colours, a few SystemColors entries, the shared button-state colours in PodConstWinForms and one
 * of four fonts. Those fonts sit in static Lazy fields, so each is built on first request and the
 * same instance is then handed to every theme that names it. A value with no case makes Create
 * throw instead of returning a fallback theme.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using PodConst;
using PodConstWinForms;

namespace Branding
{
    /// <summary>
    /// Each member carries an explicit number running without gaps from 0. Reordering the list
    /// therefore leaves every stored or cast value unchanged, and the last member can serve as a
    /// count. A new member also needs its own case in ThemeFactory.Create, because Create throws
    /// for any value it does not handle.
    /// </summary>
    public enum Themes
    {
        /// <summary>
        /// As the zero member, None is what default(Themes) and any unassigned Themes field hold.
        /// Create maps it to a theme drawn mostly from system colours.
        /// </summary>
        None = 0,
        Evtalin = 1,
        DeviceGroup = 2,
        Tannoy = 3,
        Turbosound = 4,
        Audient = 5,
        HK = 6,
        Outline = 7,
        LogicSystem = 8,
        LaAudio = 9,
        Proel = 10,
        NoiseControl = 11,
        FzAudio = 12,
        AudioPerf = 13,
        SoundCorp = 14,
        Ecler = 15,
        Empad = 16,
        Coda = 17,
        CodaNew = 18,
        AT = 19,
        Ligwa = 20,
        MusicLights = 21,
        WhiteAcoustics = 22,
        Inspired = 23,
        LifeSound = 24,
        LsAudio = 25,
        BagEnd = 26,
        APG = 27,
        EmAcoustics = 28,
        ASC = 29,
        Exekut = 30,

        /// <summary>
        /// Takes the implicit value 31, one more than the last explicit member. That equals the
        /// number of members before it only while the numbering stays contiguous from 0, so a new
        /// member must be inserted above with the next number. Create has no case for it, so
        /// passing it throws.
        /// </summary>
        NUMTHEMES //   Keep this last one which is used for the total number.
    }

    /// <summary>
    /// This is a factory for the very significant amount of detailing
    /// required to theme each panel. The aim is to eliminate the need
    /// to create a single graphics class for each panel.
    /// </summary>
    public sealed class ThemeFactory
    {
        /// <summary>
        /// The size 8 × 4 / 3 ≈ 10.67 is given in pixels, which is 8 points at 96 dots per inch (96
        /// / 72 = 4 / 3 pixels per point). GraphicsUnit.Pixel keeps the glyph height fixed in
        /// pixels whatever the device resolution. Lazy defers creating the Font until the first
        /// Create call that reads Value. Its default thread-safe mode builds the font only once,
        /// even if themes are requested from several threads. Five cases use this font, and they
        /// are exactly the five with a Vertical gradient.
        /// </summary>
        private static Lazy<Font> _font1 = new Lazy<Font>( () => new Font( "Tahoma", 8.0f * 4.0f / 3.0f, FontStyle.Regular, GraphicsUnit.Pixel ) );
        /// <summary>
        /// Same size and unit as the field above but a different family name. Most cases use this
        /// font, None included, so it is normally the first of the four to be created. One Font
        /// instance is shared by every sTheme built with it, so disposing it through one theme
        /// would leave the others holding a disposed font.
        /// </summary>
        private static Lazy<Font> _font2 = new Lazy<Font>(() => new Font("GenericSansSerif", 8.0f * 4.0f / 3.0f, FontStyle.Regular, GraphicsUnit.Pixel));
        /// <summary>
        /// Read only by three cases, each of which also uses BackwardDiagonal. Until one of them is
        /// requested, the Lazy holds no Font at all.
        /// </summary>
        private static Lazy<Font> _font3 = new Lazy<Font>( () => new Font( "Verdata", 8.0f * 4.0f/3.0f, FontStyle.Regular, GraphicsUnit.Pixel ) );
        /// <summary>
        /// Arial at the same pixel size, used by three cases, all with ForwardDiagonal gradients.
        /// Like the other fields it is static, so every ThemeFactory instance shares it.
        /// </summary>
        private static Lazy<Font> _font4 = new Lazy<Font>( () => new Font( "Arial", 8.0f * 4.0f/3.0f, FontStyle.Regular, GraphicsUnit.Pixel ) );

        /// <summary>
        /// Builds a fresh sTheme on every call rather than caching one per theme, while the fonts
        /// inside come from the static Lazy fields and are the same instances across calls. The
        /// factory keeps no instance state, so any ThemeFactory gives equal results for the same
        /// argument. Every case passes the same font object in both font positions of the
        /// constructor.
        /// </summary>
        public sTheme Create(Themes theme)
        {
            // Cases follow neither enum order nor alphabetical order. This is harmless because
            // each case returns directly and there is no fall-through, so a new case can go
            // anywhere above default.
            switch (theme)
            {
                // Arguments run in this order: theme id, background colour and font, four colours,
                // the font again, two colours, a LinearGradientMode, the four Col colours, and
                // three trailing colours, matching the header comment by position. Alpha is given
                // explicitly as 255 here, which is what the three-argument FromArgb overload in
                // later cases supplies, so every colour is opaque. The Col greys alternate 154,
                // 77, 150, 77. Only the first trailing colour is the shared pressed-button colour;
                // the other two are a literal blue (41, 92, 255) and the grey 127 that also opens
                // the colour list.
                case Themes.ASC:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.ASC, Color.White, _font1.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                       Color.FromArgb( 255, 127, 127, 127 ),
                       Color.FromArgb( 255, 95, 95, 95 ),
                       Color.FromArgb( 255, 153, 153, 153 ),
                                Color.White,   _font1.Value,   Color.White,    Color.FromArgb( 255, 51, 51, 51 ),
                                LinearGradientMode.Vertical,   Color.FromArgb( 255, 154, 154, 154 ),
                                                               Color.FromArgb( 255, 77, 77, 77 ),
                                                               Color.FromArgb( 255, 150, 150, 150 ),
                                                               Color.FromArgb( 255, 77, 77, 77 ),
                                                                           PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                     Color.FromArgb( 255, 41, 92, 255 ),
                                                                                                    Color.FromArgb( 255, 127, 127, 127 )
                    );

                // Built mostly from SystemColors, so its look follows the Windows colour scheme in
                // force instead of fixed RGB values. All four Col positions receive the same
                // SystemColors.Control. The leading colours pair black with white, and the
                // trailing three are the shared pressed, checked and normal button colours from
                // PodConstWinForms, the trio most later cases repeat.
                case Themes.None:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.None, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                Color.Black,   Color.White,              SystemColors.ControlLightLight,
                                Color.Black,   _font2.Value,   Color.Black,    SystemColors.Control,
                                LinearGradientMode.BackwardDiagonal,
                                               SystemColors.Control,    SystemColors.Control,   SystemColors.Control,   SystemColors.Control,
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                              PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Vertical gradient with DarkSlateGray in all four Col positions. Of the trailing
                // three colours, only the middle one is replaced, by a literal blue (51, 102,
                // 255). The first and last keep the shared pressed and normal button colours.
                case Themes.DeviceGroup:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.DeviceGroup, Color.LightGray, _font1.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Olive,   Color.Black,              Color.Gray,
                                 Color.LightGray,   _font1.Value,   Color.LightGray,    Color.FromArgb( 255, 51, 51, 51 ),
                                 LinearGradientMode.Vertical,
                                            Color.DarkSlateGray,    Color.DarkSlateGray,    Color.DarkSlateGray,    Color.DarkSlateGray,
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                   Color.FromArgb( 255, 51, 102, 255 ),
                                                                                               PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // One of three cases whose four Col colours all differ. They darken step by step,
                // with the green channel falling 188, 150, 127, 99, giving four shades of one
                // grey-green. The three-argument FromArgb calls fill alpha with 255, so (95, 112,
                // 98) is stored as the opaque ARGB value 0xFF5F7062.
                case Themes.Evtalin:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Evtalin, Color.LightGreen, _font1.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                  Color.Black,   Color.FromArgb( 95, 112, 98 ),   Color.Gray,
                                   Color.White,   _font1.Value,   Color.White,    Color.Gray,
                                 LinearGradientMode.Vertical,
                                            Color.FromArgb( 160, 188, 166 ),  Color.FromArgb( 127, 150, 132 ),  Color.FromArgb( 108, 127, 112 ),  Color.FromArgb( 83, 99, 86 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );


                // Uses the Arial field and ForwardDiagonal. Col follows a pattern many later cases
                // repeat: a distinct first colour followed by one colour three times. Here the
                // pale (228, 240, 241) leads three copies of (128, 183, 189).
                case Themes.Tannoy:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Tannoy, Color.Black, _font4.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                               Color.FromArgb( 81, 98, 108 ),   
                               Color.FromArgb( 210, 227, 234 ),   
                               Color.LightSlateGray,
                                Color.Black,   _font4.Value,   Color.Black,    Color.FromArgb( 148, 171, 187 ),
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 228, 240, 241 ),    Color.FromArgb( 128, 183, 189 ),    Color.FromArgb( 128, 183, 189 ),    Color.FromArgb( 128, 183, 189 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // This case, the next one, and the third, fourth and fifth after it share every
                // argument up to and including the gradient mode. Those arguments are the black
                // background, _font2, black, (218, 219, 239), LightSlateGray, black, black, Gray
                // and ForwardDiagonal. The cases differ only in Col, which here is (190, 200, 228)
                // followed by three of (75, 102, 180).
                case Themes.Turbosound:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Turbosound, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.FromArgb( 218, 219, 239 ),   Color.LightSlateGray,
                                 Color.Black,   _font2.Value,   Color.Black,    Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 190, 200, 228 ),    Color.FromArgb( 75, 102, 180 ),    Color.FromArgb( 75, 102, 180 ),    Color.FromArgb( 75, 102, 180 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );


                // Same leading arguments as the case above. Only Col changes: (146, 186, 226)
                // followed by three copies of (43, 102, 162). Nothing is shared between the cases
                // except constants, so either one's values can be edited without affecting the
                // other.
                case Themes.Audient:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Audient, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.FromArgb( 218, 219, 239 ),   Color.LightSlateGray,
                                 Color.Black,   _font2.Value,   Color.Black,    Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 146, 186, 226 ),    Color.FromArgb( 43, 102, 162 ),    Color.FromArgb( 43, 102, 162 ),    Color.FromArgb( 43, 102, 162 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Departs from the shared layout of its neighbours in one argument only: the
                // second colour after the font is (220, 225, 228) rather than (218, 219, 239). Col
                // runs from the darker (91, 112, 123) into three copies of the lighter (181, 192,
                // 200).
                case Themes.HK:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.HK, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.FromArgb( 220, 225, 228 ),   Color.LightSlateGray,
                                 Color.Black,   _font2.Value,   Color.Black,    Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 91, 112, 123 ), Color.FromArgb( 181, 192, 200 ), Color.FromArgb( 181, 192, 200 ), Color.FromArgb( 181, 192, 200 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Shares all leading arguments with the case two above. Col again runs dark to
                // light: (91, 141, 196), then three copies of (213, 225, 240).
                case Themes.Outline:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Outline, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.FromArgb( 218, 219, 239 ),   Color.LightSlateGray,
                                 Color.Black,   _font2.Value,   Color.Black,    Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                             Color.FromArgb( 91, 141, 196 ), Color.FromArgb( 213, 225, 240 ), Color.FromArgb( 213, 225, 240 ), Color.FromArgb( 213, 225, 240 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Same leading arguments again. Here Col1 (97, 180, 232) is lighter than the (0,
                // 87, 174) repeated after it; a red channel of 0 is valid, since each channel
                // accepts 0 to 255.
                case Themes.LogicSystem:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.LogicSystem, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.FromArgb( 218, 219, 239 ),   Color.LightSlateGray,
                                 Color.Black,   _font2.Value,   Color.Black,    Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 97, 180, 232 ), Color.FromArgb( 0, 87, 174 ), Color.FromArgb( 0, 87, 174 ), Color.FromArgb( 0, 87, 174 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // The last case with that shared leading layout. Its Col colours are green: (104,
                // 189, 69), then three of (49, 125, 66). Through the three-argument FromArgb,
                // (104, 189, 69) becomes ARGB 0xFF68BD45.
                case Themes.LaAudio:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.LaAudio, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black, Color.FromArgb(218, 219, 239), Color.LightSlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb(104, 189, 69),
                                              Color.FromArgb(49, 125, 66),
                                              Color.FromArgb(49, 125, 66),
                                              Color.FromArgb(49, 125, 66),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Identical to the None case in every argument before the gradient mode, including
                // the ControlLightLight and Control system colours. It then switches to
                // ForwardDiagonal with a red Col set: (206, 12, 24), followed by three of (132,
                // 12, 33).
                case Themes.Proel:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.Proel, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black,   Color.White,
                                 SystemColors.ControlLightLight,
                                 Color.Black, _font2.Value, Color.Black, SystemColors.Control,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 206, 12, 24 ),
                                              Color.FromArgb( 132, 12, 33 ),
                                              Color.FromArgb( 132, 12, 33 ),
                                              Color.FromArgb( 132, 12, 33 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );



                // Uses Arial. The two colours after the repeated font differ from each other and
                // from black: (0, 70, 83) and (97, 131, 132). The third leading colour, grey 204,
                // reappears as the last three Col colours, after a darker grey 153 for Col1.
                case Themes.NoiseControl:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.NoiseControl, Color.Black, _font4.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black, Color.FromArgb( 100, 111, 109), Color.FromArgb( 204, 204, 204),
                                 Color.Black, _font4.Value, Color.FromArgb( 0, 70, 83), Color.FromArgb( 97, 131, 132 ),
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 153, 153, 153 ),
                                              Color.FromArgb( 204, 204, 204 ),
                                              Color.FromArgb( 204, 204, 204 ),
                                              Color.FromArgb( 204, 204, 204 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );


                // The header sits above the background and font here, because the opening line
                // stops after the theme id. The argument order is still the same as in every other
                // case, so the background is (251, 175, 40). Both colours after the second font
                // are (152, 201, 231). (17, 41, 70) appears as the fourth leading colour and again
                // as the three repeated Col colours.
                case Themes.FzAudio:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.FzAudio,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                    Color.FromArgb( 251, 175, 40 ), _font4.Value, Color.Black, Color.FromArgb(17, 35, 59), Color.FromArgb(0, 59, 129),
                                    Color.FromArgb(17, 41, 70), _font4.Value, Color.FromArgb(152, 201, 231), Color.FromArgb(152, 201, 231),
                                    LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb(42, 122, 191),
                                              Color.FromArgb(17, 41, 70),
                                              Color.FromArgb(17, 41, 70),
                                              Color.FromArgb(17, 41, 70),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Red first colour, white second and ControlLightLight third. The colour after the
                // second font is LightGray rather than black. Col is very dark red: (45, 1, 1),
                // then three of (90, 1, 1), so Col1 carries exactly half the red of the colour
                // repeated after it (45 × 2 = 90).
                case Themes.AudioPerf:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.AudioPerf, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Red, Color.White,
                                 SystemColors.ControlLightLight,
                                 Color.Black, _font2.Value, Color.LightGray, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 45, 1, 1 ),
                                              Color.FromArgb( 90, 1, 1 ),
                                              Color.FromArgb( 90, 1, 1 ),
                                              Color.FromArgb( 90, 1, 1 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // First colour (230, 0, 0), with (220, 225, 228) second, the same second colour
                // one earlier case uses. Col1 is the named colour Silver, followed by three of
                // (129, 141, 129).
                case Themes.SoundCorp:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.SoundCorp, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(230, 0, 0), Color.FromArgb(220, 225, 228),
                                 Color.LightSlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                    Color.Silver, 
                                                      Color.FromArgb( 129, 141, 129 ), 
                                                      Color.FromArgb( 129, 141, 129 ),
                                                      Color.FromArgb(129, 141, 129),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );


                // Background and first colour are both (140, 140, 140), followed by white and
                // (225, 225, 225). Col1 (201, 206, 166) is darker than the (241, 243, 230)
                // repeated after it.
                case Themes.Ecler:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.Ecler, Color.FromArgb(140, 140, 140), _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(140, 140, 140), Color.White,
                                 Color.FromArgb(225, 225, 225), Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                             Color.FromArgb( 201, 206, 166 ), 
                                                  Color.FromArgb(241, 243, 230),
                                                  Color.FromArgb(241, 243, 230),
                                                  Color.FromArgb(241, 243, 230),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // BackwardDiagonal with a light Col set: (205, 180, 204), then three of (245, 241,
                // 245). All the leading colours are named colours: black, white, LightSlateGray,
                // black, black and Gray.
                case Themes.Empad:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.Empad, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black, Color.White,
                                 Color.LightSlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.BackwardDiagonal,
                                                    Color.FromArgb( 205, 180, 204 ),
                                                    Color.FromArgb( 245, 241, 245 ),
                                                    Color.FromArgb( 245, 241, 245 ),
                                                      Color.FromArgb( 245, 241, 245 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Uses _font3 and BackwardDiagonal. Background and first colour share (62, 62,
                // 64). Col runs from (135, 188, 227) to three copies of (228, 239, 253).
                case Themes.Coda:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.Coda, Color.FromArgb(62,62,64),  _font3.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(62, 62, 64),     Color.FromArgb( 214, 232, 245),
                                 Color.LightSlateGray,
                                 Color.Black, _font3.Value, Color.Black, Color.Gray,
                                LinearGradientMode.BackwardDiagonal,
                                                    Color.FromArgb( 135, 188, 227 ),
                                                    Color.FromArgb( 228, 239, 253 ),
                                                    Color.FromArgb( 228, 239, 253 ),
                                                      Color.FromArgb(228, 239, 253),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Same font and gradient mode as the case above, with its palette rearranged. (62,
                // 62, 64), the other case's background, becomes the second colour and the last
                // Col. (135, 188, 227), the other case's Col1, becomes the first colour. All four
                // Col values differ, and their average channel level falls from 142 through 84 and
                // about 80 to about 63.
                case Themes.CodaNew:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.CodaNew, Color.FromArgb(186, 220, 244), _font3.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(135, 188, 227), Color.FromArgb(62, 62, 64),
                                 Color.LightSlateGray,
                                 Color.White, _font3.Value, Color.White, Color.Gray,
                                LinearGradientMode.BackwardDiagonal,
                                                    Color.FromArgb(142, 142, 145),
                                                    Color.FromArgb(84, 84, 86),
                                                    Color.FromArgb(76, 79, 84),
                                                      Color.FromArgb(62, 62, 64),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Vertical gradient with _font1. The first colour is white and the second black,
                // the reverse of the pair None uses. Col is (114, 139, 120), then three of (197,
                // 207, 208).
                case Themes.AT:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.AT, Color.LightBlue, _font1.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                    Color.White,   Color.Black,              Color.Gray,
                                 Color.Black,   _font1.Value,   Color.Black,    Color.Gray,
                                 LinearGradientMode.Vertical,
                                            Color.FromArgb( 114, 139, 120 ),  Color.FromArgb( 197, 207, 208 ),  Color.FromArgb( 197, 207, 208 ),  Color.FromArgb( 197, 207, 208 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                 // Identical to the case above in every argument before the Col colours. Only Col
                 // changes: (150, 163, 188), followed by three of (88, 108, 148).
                 case Themes.Ligwa:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.Ligwa, Color.LightBlue, _font1.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                     Color.White,   Color.Black,              Color.Gray,
                                 Color.Black,   _font1.Value,   Color.Black,    Color.Gray,
                                 LinearGradientMode.Vertical,
                                            Color.FromArgb( 150, 163, 188 ),  Color.FromArgb( 88, 108, 148 ),  Color.FromArgb( 88, 108, 148 ),  Color.FromArgb( 88, 108, 148 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );
                 // Background, fourth colour and the colour after the second font are all
                 // LightGray. (92, 92, 92) appears as the third leading colour and again as the
                 // three repeated Col colours, after a darker (53, 53, 53).
                 case Themes.MusicLights:
                    //                                                      BACKGROUND
                    return new sTheme( Themes.MusicLights, Color.LightGray, _font2.Value, 
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                     Color.Gray,   Color.Black,              Color.FromArgb( 92, 92, 92 ),
                                 Color.LightGray,   _font2.Value,   Color.LightGray,    Color.Gray,
                                 LinearGradientMode.ForwardDiagonal,
                                            Color.FromArgb( 53, 53, 53 ),  Color.FromArgb( 92, 92, 92 ),  Color.FromArgb( 92, 92, 92 ),  Color.FromArgb( 92, 92, 92 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );



                // Col runs from White into three LightGray values. LightGray is also the second
                // colour and the last colour before the mode, so this theme draws on only a few
                // named greys apart from black.
                case Themes.WhiteAcoustics:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.WhiteAcoustics, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Black, Color.LightGray,
                                 Color.LightSlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.LightGray,
                                LinearGradientMode.ForwardDiagonal,
                                                    Color.White,
                                                    Color.LightGray,
                                                    Color.LightGray,
                                                      Color.LightGray,
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // White background and first colour. Col1 (245, 245, 245) is a near-white grey
                // ahead of three copies of (147, 154, 170). The third colour is SlateGray here,
                // where the neighbouring cases use LightSlateGray.
                case Themes.Inspired:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.Inspired, Color.White, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.White, Color.Black,
                                 Color.SlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                    Color.FromArgb( 245, 245, 245 ),
                                                    Color.FromArgb( 147, 154, 170 ),
                                                    Color.FromArgb( 147, 154, 170 ),
                                                      Color.FromArgb( 147, 154, 170 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Same leading arguments as the case above, except LightSlateGray for the third
                // colour. Col uses named colours only: LightBlue, then Blue three times.
                case Themes.LifeSound:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.LifeSound, Color.White, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.White, Color.Black,
                                 Color.LightSlateGray,
                                 Color.Black, _font2.Value, Color.Black, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                    Color.LightBlue,
                                                    Color.Blue,
                                                    Color.Blue,
                                                      Color.Blue,
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Matches the earlier case with Col (45, 1, 1) in every leading argument except
                // the first colour, which is Orange here. Col is (63, 1, 0), then three of (126,
                // 2, 0), so each channel of the repeated colour is exactly double Col1's (63 × 2 =
                // 126, 1 × 2 = 2).
                case Themes.LsAudio:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.LsAudio, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Orange, Color.White,
                                 SystemColors.ControlLightLight,
                                 Color.Black, _font2.Value, Color.LightGray, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                      Color.FromArgb( 63, 1, 0 ),
                                                      Color.FromArgb( 126, 2, 0 ),
                                                      Color.FromArgb( 126, 2, 0 ),
                                                      Color.FromArgb( 126, 2, 0 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Matches that same earlier dark-red case in its leading arguments, except that
                // Gray replaces ControlLightLight as the third colour. Col is blue: (61, 58, 170),
                // then three of (43, 40, 119).
                case Themes.BagEnd:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.BagEnd, Color.Black, _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.Red, Color.White,
                                 Color.Gray,
                                 Color.Black, _font2.Value, Color.LightGray, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                 Color.FromArgb( 61, 58, 170 ),
                                                      Color.FromArgb( 43, 40, 119 ),
                                                      Color.FromArgb( 43, 40, 119 ),
                                                      Color.FromArgb( 43, 40, 119 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );

                // Uses _font3 and BackwardDiagonal like the other two cases that read that field.
                // (191, 191, 191) serves as the background, the first colour, the fourth colour
                // and the colour after the second font. The four Col values all differ, and their
                // blue channel climbs 31, 63, 95, 127 in steps of 32.
                case Themes.APG:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.APG, Color.FromArgb(191,191,191),  _font3.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(191, 191, 191), Color.FromArgb(62, 62, 64),
                                 Color.LightSlateGray,
                                 Color.FromArgb(191, 191, 191), _font3.Value, Color.FromArgb(191, 191, 191), Color.FromArgb(95, 95, 95),
                                LinearGradientMode.BackwardDiagonal,
                                            Color.FromArgb( 38, 38, 31 ),  
                                              Color.FromArgb( 38, 38, 63 ),
                                              Color.FromArgb( 64, 70, 95 ),
                                              Color.FromArgb( 64, 70, 127 ),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );
                    
                // The background FromArgb(255, 255, 255) goes through the three-argument overload,
                // giving opaque white with the same ARGB value as Color.White. The first colour is
                // (255, 13, 13). Col is (63, 63, 63), (178, 178, 178), black (0, 0, 0), then (63,
                // 63, 63) again, so the first and last Col colours match.
                case Themes.EmAcoustics:
                    //                                                      BACKGROUND
                    return new sTheme(Themes.EmAcoustics, Color.FromArgb(255, 255, 255), _font2.Value,
                    //  Border      Tab         TabHard     Button      Text        Fill        Font        Text1       Text2        Mode    Col1        Col2        Col3        Col4
                                 Color.FromArgb(255, 13, 13), Color.Black,
                                 Color.FromArgb(92, 92, 92),
                                 Color.LightGray, _font2.Value, Color.LightGray, Color.Gray,
                                LinearGradientMode.ForwardDiagonal,
                                                      Color.FromArgb(63, 63, 63),
                                                      Color.FromArgb(178, 178, 178),
                                                      Color.FromArgb(0, 0, 0),
                                                      Color.FromArgb(63, 63, 63),
                                                                        PodConstWinForms.PodConstWinForms.ColourButtonPressed,
                                                                                    PodConstWinForms.PodConstWinForms.ColourButtonChecked,
                                                                                                PodConstWinForms.PodConstWinForms.ColourButtonNormal
                    );


                // Reached by any value without a case above, including NUMTHEMES and integers cast
                // to Themes outside the defined members. No substitute theme is returned.
                default:
                    // The first argument is the parameter name, matching Create's own parameter,
                    // and the second is the message. Callers catching the exception can therefore
                    // read ParamName to see which argument was rejected.
                    throw new ArgumentOutOfRangeException( "theme", "theme not recognised" );
            }
        }
    }
}
