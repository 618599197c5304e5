/*
 * Holds one scene's sky box setup: a scene number, up to three sky box model ids with a short
 * scale for each, and display names derived from them. The constructor copies its arguments, then
 * calls setMapName to turn sceneID into mapName and setName three times to turn each model id into
 * SB1Name, SB2Name and SB3Name. Both lookups are fixed switch tables, and any number they do not
 * list gives an empty string. The names are computed only once, so assigning the public id fields
 * afterwards does not refresh them.
 */
using System;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A plain record with public, mutable fields. Nothing here checks that the three model ids
    /// differ or are non-zero; an id of 0 just yields an empty name.
    /// </summary>
    public class BKSkyBox
    {
        /// <summary>
        /// Model id for the first slot; the constructor caches its display name in SB1Name.
        /// </summary>
        public int skyBoxModel = 0;
        /// <summary>
        /// Starts empty and stays empty when setMapName finds no labelled case for sceneID.
        /// </summary>
        public String mapName = "";
        /// <summary>
        /// Model ids for the second and third slots, named into SB2Name and SB3Name through the
        /// same id table as the first slot.
        /// </summary>
        public int secondarySkyBoxModel = 0;
        public int thirdSkyBoxModel = 0;
        /// <summary>
        /// Scene number read by setMapName. Labelled entries lie between 1 and 153, with gaps.
        /// </summary>
        public int sceneID = 0;
        /// <summary>
        /// One scale per model slot, kept exactly as passed; neither name lookup depends on them.
        /// </summary>
        public short scaleSB1 = 0;
        public short scaleSB2 = 0;
        public short scaleSB3 = 0;
        /// <summary>
        /// Filled by setName. An id outside its table gives an empty string rather than null, so
        /// callers can display or compare these without a null check.
        /// </summary>
        public String SB1Name = "";
        public String SB2Name = "";
        public String SB3Name = "";

        /// <summary>
        /// All three ids come before all three scales. Ids are int and scales are short, so a scale
        /// passed in an id slot compiles silently, while an int id in a scale slot needs an
        /// explicit cast.
        /// </summary>
        public BKSkyBox(int sceneID_, int skyBoxModel_, int secondarySkyBoxModel_, int thirdSkyBoxModel_, short scaleSB1_, short scaleSB2_, short scaleSB3_)
        {
            sceneID = sceneID_;
            skyBoxModel = skyBoxModel_;
            secondarySkyBoxModel = secondarySkyBoxModel_;
            thirdSkyBoxModel = thirdSkyBoxModel_;
            scaleSB1 = scaleSB1_;
            scaleSB2 = scaleSB2_;
            scaleSB3 = scaleSB3_;
            // sceneID must already be assigned here, because setMapName reads the field rather
            // than taking a parameter. If this call ran before that assignment, the lookup would
            // see scene 0, which matches no case, and mapName would stay empty.
            setMapName();
            // Each slot is looked up independently. For example, models 0x7BD, 0x7C1 and 0 give
            // "Sky Beehive", "Sky Cloud" and an empty SB3Name.
            SB1Name = setName(skyBoxModel);
            SB2Name = setName(secondarySkyBoxModel);
            SB3Name = setName(thirdSkyBoxModel);
        }

        /// <summary>
        /// Maps sceneID to a short map label by writing the mapName field directly; it returns
        /// nothing. The switch has no default, so a sceneID of 0, a negative value or anything
        /// above 153 leaves mapName as it was, which after construction is the empty initializer.
        /// </summary>
        private void setMapName()
        {
            // Cases that hold only a break act exactly like numbers missing from the switch:
            // mapName is not written.
            switch (sceneID)
            {
                case 1:
                    mapName = "CastleMain";
                    break;
                case 2:
                    mapName = "CastleAlien";
                    break;
                // Scenes 3 and 4 have no label, so a sceneID of 3 gives an empty mapName.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    mapName = "ClankerShip";
                    break;
                case 6:
                    mapName = "CandyShop";
                    break;
                case 7:
                    mapName = "ScreenshotHub";
                    break;
                // Scenes 8 and 9 are likewise unlabelled, while 7 and 10 are labelled.
                case 8:
                    break;
                case 9:
                    break;
                case 10:
                    mapName = "BlackMarket";
                    break;
                case 11:
                    mapName = "MTNSuper";
                    break;
                case 12:
                    mapName = "MTNUber";
                    break;
                case 13:
                    mapName = "TTCMain";
                    break;
                case 14:
                    mapName = "TTCClassic";
                    break;
                // Scene 15 has no label; labelling resumes at 16.
                case 15:
                    break;
                case 16:
                    mapName = "GV";
                    break;
                case 17:
                    mapName = "GVPC";
                    break;
                case 18:
                    mapName = "CC";
                    break;
                case 19:
                    mapName = "CCErnieInterior";
                    break;
                case 20:
                    mapName = "MMMain";
                    break;
                case 21:
                    mapName = "MMElevator";
                    break;
                case 22:
                    mapName = "MMW";
                    break;
                // Scenes 23 through 25 leave mapName empty, and the labels resume at 26.
                case 23:
                    break;
                case 24:
                    break;
                case 25:
                    break;
                case 26:
                    mapName = "MMM";
                    break;
                case 27:
                    mapName = "MMMGarage";
                    break;
                case 28:
                    mapName = "MMMBedroom";
                    break;
                case 29:
                    mapName = "MMMHatch";
                    break;
                case 30:
                    mapName = "MMMFurnaceFun";
                    break;
                case 31:
                    mapName = "MMMBigTub";
                    break;
                case 32:
                    mapName = "MMMBath";
                    break;

                case 33:
                    mapName = "MMMCellar";
                    break;
                case 34:
                    mapName = "MMMGnawty";
                    break;
                // Both 35 and 59 yield "MMML", so mapName does not identify a scene uniquely. Keep
                // sceneID whenever you need to look up a scene from its label.
                case 35:
                    mapName = "MMML";
                    break;
                case 36:
                    mapName = "TL";
                    break;
                case 37:
                    mapName = "TLNabnuts";
                    break;
                case 38:
                    mapName = "TLPuzzle";
                    break;
                case 39:
                    mapName = "TLExterior";
                    break;
                case 40:
                    mapName = "TLLair";
                    break;
                case 41:
                    mapName = "FP";
                    break;
                case 42:
                    mapName = "FPCircusTent";
                    break;
                case 43:
                    mapName = "FPGrille";
                    break;
                case 44:
                    mapName = "FPBoggyIgloo";
                    break;
                case 45:
                    mapName = "CCWSubGruntyArea";
                    break;
                case 46:
                    mapName = "CCWSub";
                    break;
                case 47:
                    mapName = "CCWEggSet";
                    break;
                case 48:
                    mapName = "CCWGruntyArea";
                    break;
                case 49:
                    mapName = "CCWNestSet";
                    break;
                // Scenes 50 and 51 have no label.
                case 50:
                    break;
                case 51:
                    break;
                case 52:
                    mapName = "GI";
                    break;
                case 53:
                    mapName = "TTC";
                    break;
                case 54:
                    mapName = "GVMideaSit";
                    break;
                case 55:
                    mapName = "GVMideaStand";
                    break;
                case 56:
                    mapName = "GVMIsect";
                    break;
                case 57:
                    mapName = "GVMBoss";
                    break;
                case 58:
                    mapName = "CCL";
                    break;
                // Gives the same label as scene 35.
                case 59:
                    mapName = "MMML";
                    break;
                case 60:
                    mapName = "TTCNabnutMid";
                    break;
                case 61:
                    mapName = "TTCNabnutTop";
                    break;
                case 62:
                    mapName = "TTCPuzzle";
                    break;
                case 63:
                    mapName = "TTCGameRoom";
                    break;
                case 64:
                    mapName = "GVPC2";
                    break;
                case 65:
                    mapName = "GVPC1";
                    break;
                case 66:
                    break;
                case 67:
                    mapName = "Intro";
                    break;
                case 68:
                    mapName = "CCWEgg";
                    break;
                case 69:
                    mapName = "CCWFishSet";
                    break;
                case 70:
                    mapName = "CornerFP";
                    break;
                case 71:
                    mapName = "TTCJumpPad";
                    break;
                case 72:
                    mapName = "TTCEgg";
                    break;
                case 73:
                    break;
                case 74:
                    mapName = "TTCCroc";
                    break;
                case 75:
                    mapName = "CornerGV";
                    break;
                case 76:
                    mapName = "CornerIM";
                    break;
                case 77:
                    mapName = "FilePicker";
                    break;
                // Scenes 78 to 82 and 84 to 89 have no label, while 83 between them does.
                case 78:
                    break;
                case 79:
                    break;
                case 80:
                    break;
                case 81:
                    break;
                case 82:
                    break;
                case 83:
                    mapName = "TTCFishSet";
                    break;
                case 84:
                    break;
                case 85:
                    break;
                case 86:
                    break;
                case 87:
                    break;
                case 88:
                    break;
                case 89:
                    break;
                case 90:
                    mapName = "BGSplash";
                    break;
                case 91:
                    mapName = "MMMNCut";
                    break;
                case 92:
                    mapName = "MMMNCutShrine";
                    break;
                case 93:
                    break;
                case 94:
                    mapName = "BanjosHouse";
                    break;
                case 95:
                    mapName = "MMMSong";
                    break;
                case 96:
                    mapName = "MMMSongShrine";
                    break;
                case 97:
                    mapName = "TTCBlubber";
                    break;
                case 98:
                    mapName = "TTCBlubberShrine";
                    break;
                case 99:
                    mapName = "TTCSlit";
                    break;
                case 100:
                    mapName = "TTCSlitShrine";
                    break;
                case 101:
                    mapName = "CCWWhale";
                    break;
                case 102:
                    mapName = "CCWWhaleShrine";
                    break;
                case 103:
                    mapName = "STGM";
                    break;
                case 104:
                    mapName = "FPInside";
                    break;
                case 105:
                    mapName = "CryptUnderFP";
                    break;
                case 106:
                    mapName = "CryptSlitting";
                    break;
                case 107:
                    mapName = "CryptOverFP";
                    break;
                case 108:
                    mapName = "CryptJumpsNSwimming";
                    break;
                case 109:
                    mapName = "SealShack";
                    break;
                case 110:
                    mapName = "WitchSwitchA";
                    break;
                // Scene 110 gives "WitchSwitchA", but both 111 and 118 give "WitchSwitchB".
                case 111:
                    mapName = "WitchSwitchB";
                    break;
                case 112:
                    mapName = "TTCClassicPart";
                    break;
                case 113:
                    mapName = "CCWWhaleZipper";
                    break;
                case 114:
                    mapName = "CCZipzap";
                    break;
                case 115:
                    break;
                case 116:
                    mapName = "GVBottlesTutor";
                    break;
                case 117:
                    mapName = "GVSandcastle";
                    break;
                case 118:
                    // Repeats the label of scene 111.
                    mapName = "WitchSwitchB";
                    break;
                case 119:
                    mapName = "TTCSharkSong";
                    break;
                case 120:
                    mapName = "TTCWoozzle";
                    break;
                case 121:
                    mapName = "CCLuckyBarrel";
                    break;
                case 122:
                    mapName = "CCNipper";
                    break;
                case 123:
                    mapName = "FPHead";
                    break;
                case 124:
                    mapName = "MMLSpiral";
                    break;
                case 125:
                    mapName = "TLNest";
                    break;
                case 126:
                    break;
                case 127:
                    mapName = "CCWestSecret";
                    break;
                case 128:
                    mapName = "CCBWubBBridgeSecret";
                    break;
                case 129:
                    mapName = "CCBPuzzle";
                    break;
                case 130:
                    mapName = "CCBNabnutSecret";
                    break;
                case 131:
                    mapName = "MMLBeehiveSecret";
                    break;
                case 132:
                    break;
                // Scenes 133 through 152 form an unbroken run, and each label in it starts with
                // "Splash".
                case 133:
                    mapName = "SplashEncore";
                    break;
                case 134:
                    mapName = "SplashProps";
                    break;
                case 135:
                    mapName = "SplashAnya";
                    break;
                case 136:
                    mapName = "SplashWaning";
                    break;
                case 137:
                    mapName = "SplashColi";
                    break;
                case 138:
                    mapName = "SplashSplat";
                    break;
                case 139:
                    mapName = "SplashNoClip";
                    break;
                case 140:
                    mapName = "SplashWubba";
                    break;
                case 141:
                    mapName = "SplashGiant";
                    break;
                case 142:
                    mapName = "SplashBunny";
                    break;
                case 143:
                    mapName = "SplashCredits";
                    break;
                case 144:
                    mapName = "SplashZorna";
                    break;
                case 145:
                    mapName = "SplashJapan";
                    break;
                case 146:
                    mapName = "SplashGhost";
                    break;
                case 147:
                    mapName = "SplashAlien";
                    break;
                case 148:
                    mapName = "SplashDarkness";
                    break;
                case 149:
                    mapName = "SplashCanon";
                    break;
                case 150:
                    mapName = "SplashFire";
                    break;
                case 151:
                    mapName = "SplashSteel";
                    break;
                case 152:
                    mapName = "SplashPlunger";
                    break;
                // The highest labelled scene. No case exists beyond 153, so larger numbers leave
                // mapName unchanged.
                case 153:
                    mapName = "Nintendo";
                    break;
            }
        }

        /// <summary>
        /// Despite its name, this sets no field. It returns a display name computed only from id_,
        /// so any instance can call it for any id. Labelled ids form the unbroken run 0x7BD through
        /// 0x7CD, seventeen values. Anything else, including 0 and negative numbers, falls through
        /// to the default and returns an empty string.
        /// </summary>
        public String setName(int id_)
        {
            // Empty result unless a case overwrites it, so the method never returns null.
            String rt = "";

            switch (id_)
            {
                case 0x7BD:
                    rt = "Sky Beehive";
                    break;
                case 0x7BE:
                    rt = "Sky Church";
                    break;
                case 0x7BF:
                    rt = "Sky City";
                    break;
                case 0x7C0:
                    rt = "Sky City CRew";
                    break;
                case 0x7C1:
                    rt = "Sky Cloud";
                    break;
                case 0x7C2:
                    rt = "Sky Cloudy";
                    break;
                case 0x7C3:
                    rt = "Sky Colosseum";
                    break;
                case 0x7C4:
                    rt = "Sky Copy";
                    break;
                case 0x7C5:
                    rt = "Sky Craggy";
                    break;
                // Labels are not in alphabetical order; the match depends only on the numeric id.
                case 0x7C6:
                    rt = "Sky Plunger";
                    break;
                case 0x7C7:
                    rt = "Sky Darkness";
                    break;
                case 0x7C8:
                    rt = "Sky Sunny 1";
                    break;
                case 0x7C9:
                    rt = "Sky Egg Set";
                    break;
                case 0x7CA:
                    rt = "Sky Enter Lago";
                    break;
                case 0x7CB:
                    rt = "Sky City Ruins";
                    break;
                case 0x7CC:
                    rt = "Sky Stave Temple";
                    break;
                case 0x7CD:
                    rt = "Sky Focus Room";
                    break;
                // Leaves rt unchanged, so an unmatched id returns the empty string set above.
                default:
                    break;
            }

            return rt;
        }
    }
}
