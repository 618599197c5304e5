/*
 * Turns a numeric warp id into a readable label. The constructor stores the id and immediately
 * calls setName, which picks the label from a fixed switch table and writes it into the public
 * name field. The name is derived state, computed from id only when setName runs, so code that
 * assigns id directly must call setName again to keep the two in step. Ids missing from the table,
 * including negative ones and the gaps between groups, give an empty name rather than an error,
 * and several ids share one label.
 */
using System;
namespace BanjoKazooieLevelEditor {
    /// <summary>
    /// Each instance holds one id and its label. Nothing here validates the id, so any int can be
    /// stored, and an unlisted value shows up only as an empty name.
    /// </summary>
    public class WarpLocation {
        /// <summary>
        /// Public and writable, but changing it later does not refresh name, because only setName
        /// reads it.
        /// </summary>
        public int id = 0;
        /// <summary>
        /// Starts empty and is filled by the constructor's setName call. It stays empty for ids the
        /// switch does not list, so an empty string is the only sign that the id is unknown.
        /// </summary>
        public string name = "";
        /// <summary>
        /// Accepts any int. For example, new WarpLocation(10) leaves id 10 and name "CCW Entrance",
        /// while new WarpLocation(7) leaves name empty because 7 has no case.
        /// </summary>
        public WarpLocation(int id_) {
            id = id_;
            // Must run after id is assigned, since setName switches on the current id. Reversing
            // the two lines would label every instance as if its id were the initial 0, which
            // falls to default and yields an empty name.
            setName();
        }
        /// <summary>
        /// Recomputes name from the current id by overwriting it in every branch, including
        /// default. A second call after id changes therefore replaces the old label, and an id with
        /// no case clears a label that was there before. It returns nothing and touches no other
        /// state, so calling it any number of times is harmless.
        /// </summary>
        public void setName() {
            // Listed ids form ascending runs that share a text prefix: 5 to 22 carry CCW, 23 to 54
            // MMM, 56 to 81 GV, 83 to 92 FP, 94 to 122 CC, 123 to 126 BGS, 129 to 145 WW, 146 to
            // 151 a plain "Warp" label, 152 to 172 JRL, 174 to 184 GGM, 214 to 241 TDL, 249 to 253
            // CCL, 256 to 268 FF and 271 to 285 MMLL. Some numbers inside a run still have no
            // case, so an id within a run's range can still yield an empty name.
            switch (id) {
                // The lowest listed id is 5. Everything below it, including 0 and every negative
                // value, reaches default and gets an empty name.
                case 5:
                    name = "CCW Mumbo's Skull";
                    break;
                case 6:
                    name = "CCW Top Train";
                    break;
                // Ids 7 and 8 have no case, so they fall to default even though they sit inside
                // the CCW range.
                case 9:
                    name = "CCW Summer";
                    break;
                case 10:
                    name = "CCW Entrance";
                    break;
                case 11:
                    name = "CCW Sandcastle";
                    break;
                case 12:
                    name = "CCW Winter";
                    break;
                case 13:
                    name = "CCW Sharkfood Island";
                    break;
                case 14:
                    name = "CCW Train Cranky";
                    break;
                case 15:
                    name = "CCW Canary Mary's";
                    break;
                case 16:
                    name = "CCW Truffle Boots";
                    break;
                case 17:
                    name = "CCW Croctus";
                    break;
                // The trailing "2" keeps this label distinct from the one for id 5, so the two ids
                // remain separable by name.
                case 18:
                    name = "CCW Mumbo's Skull 2";
                    break;
                case 19:
                    name = "CCW Gobi's Valley";
                    break;
                case 20:
                    name = "CCW Train";
                    break;
                case 21:
                    name = "CCW Snowball Capsule";
                    break;
                case 22:
                    name = "CCW Sun Tower";
                    break;
                case 23:
                    name = "MMM Well";
                    break;
                case 24:
                    name = "MMM Lair Moves";
                    break;
                case 25:
                    name = "MMM Snacker";
                    break;
                case 26:
                    name = "MMM Hilltop Cannon";
                    break;
                case 27:
                    name = "MMM Underground";
                    break;
                case 28:
                    name = "MMM Teeth";
                    break;
                case 29:
                    name = "MMM Lair";
                    break;
                case 30:
                    name = "MMM Courtyard";
                    break;
                // Ids 31 to 33 are skipped, so they yield an empty name despite lying between MMM
                // entries.
                case 34:
                    name = "MMM Nook Silo";
                    break;
                case 35:
                    name = "MMM Seed";
                    break;
                case 36:
                    name = "MMM Cannon";
                    break;
                case 37:
                    name = "MMM Nipper";
                    break;
                case 38:
                    name = "MMM Bawl Morph";
                    break;
                case 39:
                    name = "MMM Nook Roof";
                    break;
                case 40:
                    name = "MMM Entrance";
                    break;
                case 41:
                    name = "MMM Egg";
                    break;
                case 42:
                    name = "MMM Nest";
                    break;
                case 43:
                    name = "MMM Slide";
                    break;
                case 44:
                    name = "MMM Screen";
                    break;
                case 45:
                    name = "MMM Lair Stair";
                    break;
                case 46:
                    name = "MMM Peak";
                    break;
                // Ids 47 to 53 have no case, so 54 stands alone as the last MMM entry after that
                // gap.
                case 54:
                    name = "MMM Cylinder";
                    break;
                // Id 55 has no case, so the GV run starts at 56.
                case 56:
                    name = "GV Underground";
                    break;
                case 57:
                    name = "GV Rubee";
                    break;
                case 58:
                    name = "GV Repair Tank";
                    break;
                case 59:
                    name = "GV Bubble";
                    break;
                case 60:
                    name = "GV Goggles";
                    break;
                case 61:
                    name = "GV Maze";
                    break;
                case 62:
                    name = "GV Water Tower";
                    break;
                case 63:
                    name = "GV Inside Gobi";
                    break;
                case 64:
                    name = "GV Reception";
                    break;
                case 65:
                    name = "GV Tunnel";
                    break;
                case 66:
                    name = "GV Whirlpool";
                    break;
                case 67:
                    name = "GV Toy Train";
                    break;
                case 68:
                    name = "GV Water Area";
                    break;
                case 69:
                    name = "GV Outside";
                    break;
                // Ids 70 to 75 are skipped. The GV prefix then continues through 81, with 77 and
                // 79 absent.
                case 76:
                    name = "GV Underground Ruby";
                    break;
                case 78:
                    name = "GV Umbfero";
                    break;
                case 80:
                    name = "GV Head";
                    break;
                // Id 81 repeats the label of 80, so name alone cannot tell these two ids apart.
                // The same happens for 84 and 87, 100 and 101, 214 and 240, and 215 and 241. Any
                // code that maps a name back to an id must expect more than one match and cannot
                // rely on names being unique keys.
                case 81:
                    name = "GV Head";
                    break;
                // Id 82 has no case.
                case 83:
                    name = "FP Gem";
                    break;
                case 84:
                    name = "FP Naruto";
                    break;
                case 85:
                    name = "FP Icy Water";
                    break;
                case 86:
                    name = "FP Gloop";
                    break;
                case 87:
                    // Same label as id 84.
                    name = "FP Naruto";
                    break;
                case 88:
                    name = "FP Quick Start Mumbo's Skull";
                    break;
                case 89:
                    name = "FP Cheato";
                    break;
                case 90:
                    name = "FP Snowman";
                    break;
                case 91:
                    name = "FP End";
                    break;
                case 92:
                    name = "FP Magic Carpet";
                    break;
                // Id 93 has no case, so the CC run starts at 94.
                case 94:
                    name = "CC Spare Key";
                    break;
                case 95:
                    name = "CC Trash Can";
                    break;
                case 96:
                    name = "CC Witch Switch";
                    break;
                case 97:
                    name = "CC Bathroom";
                    break;
                case 98:
                    name = "CC Letter";
                    break;
                case 99:
                    name = "CC Inside";
                    break;
                case 100:
                    name = "CC Roof";
                    break;
                // Same label as id 100.
                case 101:
                    name = "CC Roof";
                    break;
                // Ids 102 and 103 have no case.
                case 104:
                    name = "CC Knocked Off Gutter";
                    break;
                case 105:
                    name = "CC Burning Fireplace";
                    break;
                case 106:
                    name = "CC Jinjos";
                    break;
                case 107:
                    name = "CC Outside Heggy's House";
                    break;
                case 108:
                    name = "CC Garden Steps";
                    break;
                case 109:
                    name = "CC Gruntildas Lair";
                    break;
                case 110:
                    name = "CC TV";
                    break;
                case 111:
                    name = "CC CheatoHeggysHouse";
                    break;
                case 112:
                    name = "CC Photo Dojo";
                    break;
                case 113:
                    name = "CC 99 Items";
                    break;
                case 114:
                    name = "CC Statue";
                    break;
                case 115:
                    name = "CC Outside Gruntilda's Lair";
                    break;
                case 116:
                    name = "CC Honey";
                    break;
                case 117:
                    name = "CC Top of Gruntilda's Lair";
                    break;
                case 118:
                    name = "CC Inside Gruntilda's Lair";
                    break;
                case 119:
                    name = "CC TickTock";
                    break;
                case 120:
                    name = "CC Seesaw";
                    break;
                case 121:
                    name = "CC Monster Canary";
                    break;
                case 122:
                    name = "CC Plateau";
                    break;
                case 123:
                    name = "BGS Bawl Fatty";
                    break;
                case 124:
                    name = "BGS Mole";
                    break;
                case 125:
                    name = "BGS Quick Start Mumbo's Skull";
                    break;
                case 126:
                    name = "BGS Inside Mole";
                    break;
                // Ids 127 and 128 have no case, so the WW run starts at 129 right after the BGS
                // entries.
                case 129:
                    name = "WW Quick Start Mumbo's Skull";
                    break;
                case 130:
                    name = "WW Christmas Presents";
                    break;
                case 131:
                    name = "WW Top";
                    break;
                case 132:
                    name = "WW Sky High";
                    break;
                case 133:
                    name = "WW Snowman Kid";
                    break;
                case 134:
                    name = "WW Top of Tree";
                    break;
                case 135:
                    name = "WW Freezy Peak";
                    break;
                case 136:
                    name = "WW Fluffy Egg";
                    break;
                case 137:
                    name = "WW Castle";
                    break;
                case 138:
                    name = "WW Bottom";
                    break;
                case 139:
                    name = "WW Loggo";
                    break;
                case 140:
                    name = "WW Train";
                    break;
                case 141:
                    name = "WW Owl";
                    break;
                case 142:
                    name = "WW Igloo";
                    break;
                case 143:
                    name = "WW 100 Eggs";
                    break;
                case 144:
                    name = "WW Chillas";
                    break;
                case 145:
                    name = "WW Big Clucker";
                    break;
                // Ids 146 to 151 get a generic label that embeds the id itself rather than a
                // prefixed place name. They still produce a non-empty name, so they do not look
                // unknown.
                case 146:
                    name = "Warp 146";
                    break;
                case 147:
                    name = "Warp 147";
                    break;
                case 148:
                    name = "Warp 148";
                    break;
                case 149:
                    name = "Warp 149";
                    break;
                case 150:
                    name = "Warp 150";
                    break;
                case 151:
                    name = "Warp 151";
                    break;
                case 152:
                    name = "JRL Top of Tree";
                    break;
                case 153:
                    name = "JRL Kickball";
                    break;
                case 154:
                    name = "JRL Bot of Tree";
                    break;
                case 155:
                    name = "JRL Domino";
                    break;
                case 156:
                    name = "JRL Train";
                    break;
                case 157:
                    name = "JRL Bouncer";
                    break;
                case 158:
                    name = "JRL Quick Start Mumbo's Skull";
                    break;
                case 159:
                    name = "JRL White Egg";
                    break;
                case 160:
                    name = "JRL Box";
                    break;
                case 161:
                    name = "JRL Silos";
                    break;
                case 162:
                    name = "JRL Tunnel";
                    break;
                case 163:
                    name = "JRL Inside Alligator";
                    break;
                case 164:
                    name = "JRL Inside Alligator Eggs";
                    break;
                case 165:
                    name = "JRL Clanker Bucket";
                    break;
                case 166:
                    name = "JRL Lord";
                    break;
                case 167:
                    name = "JRL Trunker";
                    break;
                case 168:
                    name = "JRL Barrel";
                    break;
                case 169:
                    name = "JRL Minecart";
                    break;
                case 170:
                    name = "JRL Raceway";
                    break;
                case 171:
                    name = "JRL Pole";
                    break;
                case 172:
                    name = "JRL Top of Tree Grille";
                    break;
                // Id 173 falls between the JRL and GGM runs and has no case.
                case 174:
                    name = "GGM Bat";
                    break;
                case 175:
                    name = "GGM Drain";
                    break;
                case 176:
                    name = "GGM Canary Mary";
                    break;
                case 177:
                    name = "GGM Pole";
                    break;
                case 178:
                    name = "GGM Alcove";
                    break;
                case 179:
                    name = "GGM Train";
                    break;
                case 180:
                    name = "GGM Back";
                    break;
                case 181:
                    name = "GGM Weasel Window";
                    break;
                case 182:
                    name = "GGM Enguarde";
                    break;
                case 183:
                    name = "GGM Snippet and Clam";
                    break;
                case 184:
                    name = "GGM Bottles";
                    break;
                // Ids 185 to 213 are unlisted, the widest interior gap in the table, so every id
                // in that range yields an empty name.
                case 214:
                    name = "TDL Bot of Tree";
                    break;
                case 215:
                    name = "TDL Train";
                    break;
                case 216:
                    name = "TDL Letter";
                    break;
                case 217:
                    name = "TDL Eggs in Bowl";
                    break;
                case 218:
                    name = "TDL Eyrie Kid";
                    break;
                case 219:
                    name = "TDL Cauldron Eggs";
                    break;
                case 220:
                    name = "TDL Top of Tree";
                    break;
                case 221:
                    name = "TDL Boggy's House";
                    break;
                case 222:
                    name = "TDL Attic";
                    break;
                case 223:
                    name = "TDL Cauldron";
                    break;
                // Ids 224 to 239 are unlisted. Then 240 and 241 resume the TDL prefix and reuse
                // the labels of 214 and 215 exactly.
                case 240:
                    name = "TDL Bot of Tree";
                    break;
                case 241:
                    name = "TDL Train";
                    break;
                case 249:
                    // Ids 242 to 248 have no case.
                    name = "CCL Clanker";
                    break;
                case 250:
                    name = "CCL Crow Pillar";
                    break;
                case 251:
                    name = "CCL Quick Start 1";
                    break;
                case 252:
                    name = "CCL Quick Start 2";
                    break;
                case 253:
                    name = "CCL Canary Mary";
                    break;
                case 256:
                    // Ids 254 and 255 have no case.
                    name = "FF Bat";
                    break;
                case 257:
                    name = "FF Metal Grid";
                    break;
                case 258:
                    name = "FF Shyness";
                    break;
                case 259:
                    name = "FF Hive";
                    break;
                case 260:
                    name = "FF Egg Cage";
                    break;
                case 261:
                    name = "FF Ground";
                    break;
                case 262:
                    name = "FF Train";
                    break;
                case 263:
                    name = "FF Dinjoface";
                    break;
                case 264:
                    name = "FF Metal Top";
                    break;
                case 265:
                    name = "FF Quick Start Mumbo's Skull";
                    break;
                case 266:
                    name = "FF Wing";
                    break;
                case 267:
                    name = "FF Single Grid Bottom";
                    break;
                case 268:
                    name = "FF Cheato";
                    break;
                case 271:
                    // Ids 269 and 270 have no case.
                    name = "MMLL Platform";
                    break;
                case 272:
                    name = "MMLL Chocolate";
                    break;
                case 273:
                    name = "MMLL Turret";
                    break;
                case 274:
                    name = "MMLL Baboons Baby";
                    break;
                case 275:
                    name = "MMLL Mrs Boss Boss Eggs";
                    break;
                case 276:
                    name = "MMLL Mrs Boss Boss";
                    break;
                case 277:
                    name = "MMLL Boss Boss Tunnel";
                   break;
                case 278:
                    name = "MMLL Loggo";
                    break;
                case 279:
                    name = "MMLL Beehive";
                    break;
                case 280:
                    name = "MMLL Roof";
                    break;
                case 281:
                    name = "MMLL Lookout";
                    break;
                case 282:
                    name = "MMLL Train";
                    break;
                case 283:
                    name = "MMLL Nipper";
                    break;
                case 284:
                    name = "MMLL Window";
                    break;
                // Id 285 is the highest listed. Every id from 286 upward falls through to default.
                case 285:
                    name = "MMLL Rotating Stairs";
                    break;
                // Assigning an empty string here, rather than leaving name untouched, means a
                // repeated setName call with an unlisted id clears the previous label. As a
                // result, name never keeps a label that belonged to a different id.
                default:
                    name = "";
                    break;
            }
        }
    }
}
