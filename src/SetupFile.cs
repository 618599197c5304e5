/*
 * Maps a level setup file name to a fixed set of related values: two other level file names, an
 * optional skybox name and three integer offsets. Constructing a SetupFile stores the file name
 * and description, then runs one switch lookup that fills the remaining public fields. The lookup
 * runs only once, so later changes to file do not refresh the other fields. A name the switch does
 * not list leaves every derived field at its initializer, an empty string or zero, while a listed
 * name always sets baseLevel, baseLevel2 and all three pointers.
 */
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Holds one setup file's name together with the values looked up for it; every field is public
    /// and writable, so anything holding an instance can overwrite a looked-up value without the
    /// lookup being rerun.
    /// </summary>
    class SetupFile
    {

        /// <summary>
        /// The name the lookup matches against, set by the constructor; it must equal a case label
        /// exactly, including letter case and the ".lev" suffix, or no values are filled.
        /// </summary>
        public string file = "";
        /// <summary>
        /// Passed through from the constructor unchanged; the lookup never reads it, so it has no
        /// effect on any other field.
        /// </summary>
        public string description = "";
        /// <summary>
        /// First level file name tied to this setup; it stays empty only when the file name matches
        /// no case, because every listed case assigns it.
        /// </summary>
        public string baseLevel = "";
        /// <summary>
        /// Second level file name tied to this setup; like baseLevel, every listed case assigns it,
        /// so it is empty only for an unlisted name.
        /// </summary>
        public string baseLevel2 = "";
        /// <summary>
        /// Set by only some cases, so an empty value here does not by itself mean the file name was
        /// unknown; other fields must be checked for that.
        /// </summary>
        public string skybox = "";
        /// <summary>
        /// Offset looked up for this setup, written as a hexadecimal literal in each case; several
        /// file names share the same value, so it does not identify a file on its own.
        /// </summary>
        public int pointer = 0;
        /// <summary>
        /// Offset looked up together with pointer; it stays zero only when the name matches no
        /// case.
        /// </summary>
        public int modelAPointer = 0;
        /// <summary>
        /// In every listed case this is exactly modelAPointer plus 8, for example 0x104B0 + 8 =
        /// 0x104B8 for sMenuLand.lev.
        /// </summary>
        public int modelBPointer = 0;

        /// <summary>
        /// Both arguments are stored as given, with no checks on null or empty values, before the
        /// lookup runs.
        /// </summary>
        public SetupFile(string file_, string description_) {

            // The file name must be stored before the lookup is called, since the switch reads
            // this field and would otherwise see the empty initializer.
            file = file_;
            description = description_;

            // After this call the derived fields are either all filled from one case or all left
            // at their initial values; no case sets only some of baseLevel, baseLevel2 and the
            // pointers.
            SetBaseLevel();
        }

        /// <summary>
        /// Fills the derived fields from a table written as a switch over the file name, with one
        /// case per known setup file; it assigns fields directly and returns nothing.
        /// </summary>
        private void SetBaseLevel() {

            // Matching on a string is exact and case-sensitive; a null file matches no case label
            // and falls to default.
            switch (file) {

                // Although default is written first, C# picks it only when no case label matches,
                // so its position does not change which case runs.
                default:
                    // Returning here leaves baseLevel, baseLevel2 and skybox as empty strings and
                    // all three pointers as zero.
                    return;
                // Each case sets baseLevel and baseLevel2, sometimes skybox, then pointer and the
                // two model offsets; for this name pointer becomes 0x9780, modelAPointer 0x104B0
                // and modelBPointer 0x104B8.
                case "sMenuLand.lev":
                    baseLevel = "sHubTemple.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    // This case sets skybox to a name that also appears as a case label here and
                    // as a baseLevel2 value elsewhere in the table.
                    skybox = "sMenuLand.lev";
                    pointer = 0x9780;
                    modelAPointer = 0x104B0;
                    modelBPointer = 0x104B8;
                    break;
                // Cases with no skybox line keep skybox empty; here only the two level names and
                // three offsets change.
                case "sMenu2.lev":
                    baseLevel = "sHubGL.lev";
                    baseLevel2 = "sBlueEggs.lev";
                    pointer = 0x9788;
                    modelAPointer = 0x103D0;
                    modelBPointer = 0x103D8;
                    break;
                case "sGhostyCave.lev":
                    baseLevel = "sGlitterGulch.lev";
                    baseLevel2 = "sHutsTreasureChamber.lev";
                    pointer = 0x9790;
                    modelAPointer = 0x102D0;
                    modelBPointer = 0x102D8;
                    break;
                case "sTickTockOpera.lev":
                    baseLevel = "sCCWhippa.lev";
                    baseLevel2 = "sWhippa.lev";
                    pointer = 0x9798;
                    modelAPointer = 0x102C0;
                    modelBPointer = 0x102C8;
                    break;
                // pointer steps by 8 from entry to entry in this early run, for example 0x9798 for
                // sTickTockOpera.lev and 0x97A0 here.
                case "sGME.lev":
                    baseLevel = "sGooGooCave.lev";
                    baseLevel2 = "sFinalBossBeak.lev";
                    pointer = 0x97A0;
                    modelAPointer = 0x10780;
                    modelBPointer = 0x10788;
                    break;
                case "sGVR.lev":
                    baseLevel = "sHubNest.lev";
                    baseLevel2 = "sFinalBossBeak.lev";
                    pointer = 0x97A8;
                    modelAPointer = 0x10310;
                    modelBPointer = 0x10318;
                    break;
                case "sMMM.lev":
                    baseLevel = "sHubNest.lev";
                    baseLevel2 = "s2ndBossFactory.lev";
                    pointer = 0x97B0;
                    modelAPointer = 0x10420;
                    modelBPointer = 0x10428;
                    break;
                case "sGIP.lev":
                    baseLevel = "sSnoozeFairy.lev";
                    baseLevel2 = "sGGStripMine.lev";
                    pointer = 0x97B8;
                    modelAPointer = 0x10C20;
                    modelBPointer = 0x10C28;
                    break;
                case "sRBB.lev":
                    baseLevel = "sHoochaWooing.lev";
                    baseLevel2 = "sSandcastle.lev";
                    pointer = 0x97C0;
                    modelAPointer = 0x103A0;
                    modelBPointer = 0x103A8;
                    break;
                case "sBGS.lev":
                    baseLevel = "sHubChurch2.lev";
                    baseLevel2 = "sLairJuju.lev";
                    pointer = 0x97D8;
                    modelAPointer = 0x10490;
                    modelBPointer = 0x10498;
                    break;
                // Here skybox is assigned alongside the level names; the value is taken as
                // written.
                case "sFP.lev":
                    baseLevel = "sFallsMole.lev";
                    baseLevel2 = "sBlueprintBull.lev";
                    skybox = "sGISkybox";
                    pointer = 0x97E0;
                    modelAPointer = 0x10DE0;
                    modelBPointer = 0x10DE8;
                    break;
                // This case and the four sCCW cases after it all use pointer 0x97E8 while each has
                // its own model offsets, so pointer alone cannot tell these five files apart.
                case "sCCW.lev":
                    baseLevel = "sClankerAir.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x97E8;
                    modelAPointer = 0x10DD8;
                    modelBPointer = 0x10DE0;
                    break;
                case "sCCWGames.lev":
                    baseLevel = "sCCWchurch.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x97E8;
                    modelAPointer = 0x107C8;
                    modelBPointer = 0x107D0;
                    break;
                case "sCCWHaunted.lev":
                    baseLevel = "sCCWtoy.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x97E8;
                    modelAPointer = 0x107F0;
                    modelBPointer = 0x107F8;
                    break;
                // Shares pointer 0x97E8 with its neighbours; its modelAPointer 0x107B0 gives
                // modelBPointer 0x107B0 + 8 = 0x107B8.
                case "sCCWIgloo.lev":
                    baseLevel = "sCCWmaze.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x97E8;
                    modelAPointer = 0x107B0;
                    modelBPointer = 0x107B8;
                    break;
                case "sCCWProgress.lev":
                    baseLevel = "sClankerAir.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x97E8;
                    modelAPointer = 0x107D8;
                    modelBPointer = 0x107E0;
                    break;
                case "sGGP.lev":
                    baseLevel = "sGGToxicGasCave.lev";
                    baseLevel2 = "sGGStripMine.lev";
                    pointer = 0x97F0;
                    modelAPointer = 0x10C70;
                    modelBPointer = 0x10C78;
                    break;
                case "sGGMWater.lev":
                    baseLevel = "sGGSand.lev";
                    baseLevel2 = "sGGStripMine.lev";
                    skybox = "sCCWSkybox";
                    pointer = 0x97F8;
                    modelAPointer = 0x10C50;
                    modelBPointer = 0x10C58;
                    break;
                // Uses pointer 0x9800, the same value later given to the three sCCM region cases.
                case "sGGMSand.lev":
                    baseLevel = "sGGMWater.lev";
                    baseLevel2 = "sGGMSand.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9800;
                    modelAPointer = 0x10A00;
                    modelBPointer = 0x10A08;
                    break;
                case "sTTC.lev":
                    baseLevel = "sStart.lev";
                    baseLevel2 = "sTTCearth.lev";
                    pointer = 0x9808;
                    modelAPointer = 0x10D60;
                    modelBPointer = 0x10D68;
                    break;
                // This case and the next two share pointer 0x9800 and baseLevel2 sStart.lev; only
                // baseLevel and the model offsets differ between them.
                case "sCCMRegion1.lev":
                    baseLevel = "sSPMain.lev";
                    baseLevel2 = "sStart.lev";
                    pointer = 0x9800;
                    modelAPointer = 0x10C00;
                    modelBPointer = 0x10C08;
                    break;
                case "sCCMRegion2.lev":
                    baseLevel = "sYumYum.lev";
                    baseLevel2 = "sStart.lev";
                    pointer = 0x9800;
                    modelAPointer = 0x10BE0;
                    modelBPointer = 0x10BE8;
                    break;
                case "sCCMLast.lev":
                    baseLevel = "sHubNest.lev";
                    baseLevel2 = "sStart.lev";
                    pointer = 0x9800;
                    modelAPointer = 0x10BC0;
                    modelBPointer = 0x10BC8;
                    break;
                // Begins a run of three sHFP cases that all set skybox to sHFPSkybox, pointer to
                // 0x9810 and baseLevel2 to sChurchInterior.lev.
                case "sHFP.lev":
                    baseLevel = "sClankerWater.lev";
                    baseLevel2 = "sChurchInterior.lev";
                    skybox = "sHFPSkybox";
                    pointer = 0x9810;
                    modelAPointer = 0x10B60;
                    modelBPointer = 0x10B68;
                    break;
                case "sHFPSacrifice.lev":
                    baseLevel = "sHFPJamjarsPalace.lev";
                    baseLevel2 = "sChurchInterior.lev";
                    skybox = "sHFPSkybox";
                    pointer = 0x9810;
                    modelAPointer = 0x10810;
                    modelBPointer = 0x10818;
                    break;
                case "sHFPJigsawWin.lev":
                    baseLevel = "sRustyBucket.lev";
                    baseLevel2 = "sChurchInterior.lev";
                    skybox = "sHFPSkybox";
                    pointer = 0x9810;
                    modelAPointer = 0x10820;
                    modelBPointer = 0x10828;
                    break;
                // Shares baseLevel and baseLevel2 with sHFPJigsawWin.lev but has a different
                // skybox and its own offsets.
                case "sMTOgre.lev":
                    baseLevel = "sRustyBucket.lev";
                    baseLevel2 = "sChurchInterior.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9818;
                    modelAPointer = 0x109C0;
                    modelBPointer = 0x109C8;
                    break;
                case "sMTWater.lev":
                    baseLevel = "sPHtemple.lev";
                    baseLevel2 = "sStart.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9820;
                    modelAPointer = 0x109A0;
                    modelBPointer = 0x109A8;
                    break;
                case "sMTFlyThrough.lev":
                    baseLevel = "sSkivvyFlys.lev";
                    baseLevel2 = "sMMChainChomp.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9828;
                    modelAPointer = 0x109D8;
                    modelBPointer = 0x109E0;
                    break;
                // pointer here is 0x9830, following 0x9828 from the previous case.
                case "sGGP528.lev":
                    baseLevel = "sSpiralMts.lev";
                    baseLevel2 = "sGGP511.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9830;
                    modelAPointer = 0x10750;
                    modelBPointer = 0x10758;
                    break;
                case "sGGSandyAfter.lev":
                    baseLevel = "sGIP.lev";
                    baseLevel2 = "sSandcastle.lev";
                    pointer = 0x9838;
                    modelAPointer = 0x10D10;
                    modelBPointer = 0x10D18;
                    break;
                // This case and the next two all use pointer 0x9848 with different model offsets.
                case "sMMM255.lev":
                    baseLevel = "sRBB.lev";
                    baseLevel2 = "sHangingAround.lev";
                    skybox = "sMenuLand.lev";
                    pointer = 0x9848;
                    modelAPointer = 0x108B0;
                    modelBPointer = 0x108B8;
                    break;
                // modelAPointer 0x10758 yields modelBPointer 0x10758 + 8 = 0x10760.
                case "sGGP523.lev":
                    baseLevel = "sChimpyMeets.lev";
                    baseLevel2 = "sGGP511.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9848;
                    modelAPointer = 0x10758;
                    modelBPointer = 0x10760;
                    break;
                case "sGGSCProgress.lev":
                    baseLevel = "sGGStripMine.lev";
                    baseLevel2 = "sGGSand.lev";
                    skybox = "sCCWSkybox";
                    pointer = 0x9848;
                    modelAPointer = 0x10C60;
                    modelBPointer = 0x10C68;
                    break;
                // Starts a run of three cases sharing pointer 0x9850.
                case "sMMM538.lev":
                    baseLevel = "sHubGL.lev";
                    baseLevel2 = "sMMEntrance.lev";
                    pointer = 0x9850;
                    modelAPointer = 0x103E0;
                    modelBPointer = 0x103E8;
                    break;
                // Uses the same baseLevel and baseLevel2 as sRBB.lev but a different pointer and
                // model offsets.
                case "sRBBVictory.lev":
                    baseLevel = "sHoochaWooing.lev";
                    baseLevel2 = "sSandcastle.lev";
                    pointer = 0x9850;
                    modelAPointer = 0x10460;
                    modelBPointer = 0x10468;
                    break;
                case "sCCM558.lev":
                    baseLevel = "sSPhouse.lev";
                    baseLevel2 = "sEggpropulsionMachine.lev";
                    pointer = 0x9850;
                    modelAPointer = 0x106C0;
                    modelBPointer = 0x106C8;
                    break;
                case "sFP528.lev":
                    baseLevel = "sFallsLighthouse.lev";
                    baseLevel2 = "sSSPyramid.lev";
                    skybox = "sGISkybox";
                    pointer = 0x9858;
                    modelAPointer = 0x10DF8;
                    modelBPointer = 0x10E00;
                    break;
                // Begins three cases sharing pointer 0x9860 and skybox sMTSkybox.
                case "sGGP530.lev":
                    baseLevel = "sMazeRace.lev";
                    baseLevel2 = "sHubNest.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9860;
                    modelAPointer = 0x10740;
                    modelBPointer = 0x10748;
                    break;
                case "sHFPGems.lev":
                    baseLevel = "sRustyBucket.lev";
                    baseLevel2 = "sChurchInterior.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9860;
                    modelAPointer = 0x10880;
                    modelBPointer = 0x10888;
                    break;
                case "sGGSand513.lev":
                    baseLevel = "sGGMeadow.lev";
                    baseLevel2 = "sGGSand.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x9860;
                    modelAPointer = 0x10A10;
                    modelBPointer = 0x10A18;
                    break;
                // This case and the next share pointer 0x9880.
                case "sChurchInterior546.lev":
                    baseLevel = "sBGSShield.lev";
                    baseLevel2 = "sMenuLand.lev";
                    pointer = 0x9880;
                    modelAPointer = 0x10C80;
                    modelBPointer = 0x10C88;
                    break;
                case "sCCW518.lev":
                    baseLevel = "sProgressChurch.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x9880;
                    modelAPointer = 0x10840;
                    modelBPointer = 0x10848;
                    break;
                // modelAPointer 0x10D78 plus 8 gives modelBPointer 0x10D80.
                case "sTTC251.lev":
                    baseLevel = "sHubNest.lev";
                    baseLevel2 = "sTTCearth.lev";
                    pointer = 0x9888;
                    modelAPointer = 0x10D78;
                    modelBPointer = 0x10D80;
                    break;
                case "sCCW534.lev":
                    baseLevel = "sCCWBlueprint.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    skybox = "sCCWSkybox";
                    pointer = 0x9898;
                    modelAPointer = 0x10910;
                    modelBPointer = 0x10918;
                    break;
                // Starts three cases that share pointer 0x98A0; this one and the third also set a
                // skybox, the middle one does not.
                case "sMMM544.lev":
                    baseLevel = "sMMWonder.lev";
                    baseLevel2 = "sMMEntrance.lev";
                    skybox = "sMenuLand.lev";
                    pointer = 0x98A0;
                    modelAPointer = 0x108E8;
                    modelBPointer = 0x108F0;
                    break;
                case "sMMM539.lev":
                    baseLevel = "sHubGL.lev";
                    baseLevel2 = "sFinalBossSpiral.lev";
                    pointer = 0x98A0;
                    modelAPointer = 0x109F0;
                    modelBPointer = 0x109F8;
                    break;
                case "sMTFlyDown.lev":
                    baseLevel = "sSkivvyFlys2.lev";
                    baseLevel2 = "sMMChainChomp.lev";
                    skybox = "sMTSkybox";
                    pointer = 0x98A0;
                    modelAPointer = 0x10870;
                    modelBPointer = 0x10878;
                    break;
                // Does not set skybox, so that field stays empty for this name.
                case "sCCW543.lev":
                    baseLevel = "sSPmachine.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    pointer = 0x98A8;
                    modelAPointer = 0x10498;
                    modelBPointer = 0x104A0;
                    break;
                // Begins three sMMM cases sharing pointer 0x98B0, each with its own level names
                // and offsets.
                case "sMMM561.lev":
                    baseLevel = "sRBBPark.lev";
                    baseLevel2 = "sHangingAround.lev";
                    pointer = 0x98B0;
                    modelAPointer = 0x108C8;
                    modelBPointer = 0x108D0;
                    break;
                case "sMMM562.lev":
                    baseLevel = "sRBBRace.lev";
                    baseLevel2 = "sHangingAround.lev";
                    pointer = 0x98B0;
                    modelAPointer = 0x108D8;
                    modelBPointer = 0x108E0;
                    break;
                case "sMMM564.lev":
                    baseLevel = "sRBBSandRoom.lev";
                    baseLevel2 = "sMMMSlidingSpiral.lev";
                    pointer = 0x98B0;
                    modelAPointer = 0x108A8;
                    modelBPointer = 0x108B0;
                    break;
                // Sets pointer to 0x98B4 and no skybox; modelBPointer is again modelAPointer plus
                // 8.
                case "sMTCritters.lev":
                    baseLevel = "sHubJRF.lev";
                    baseLevel2 = "sMTBBridge.lev";
                    pointer = 0x98B4;
                    modelAPointer = 0x109A8;
                    modelBPointer = 0x109B0;
                    break;
                // Last entry of the table; like the other cases it ends with break, so only one
                // case's assignments ever run.
                case "sCCW516.lev":
                    baseLevel = "sMWmachine.lev";
                    baseLevel2 = "sTickTockOpera.lev";
                    skybox = "sCCWSkybox";
                    pointer = 0x98B8;
                    modelAPointer = 0x108F8;
                    modelBPointer = 0x10900;
                    break;
            }

        }
    }
}
