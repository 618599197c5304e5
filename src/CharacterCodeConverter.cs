/*
 * Two helper types for the level editor. CharacterCodeConverter maps a short input string to a
 * fixed replacement string through one exact-match lookup table, and returns an empty string for
 * anything it does not list. ErasedObject pairs an integer address with an integer type and
 * implements IComparable so that collections of these objects can be sorted by address alone. The
 * two types share no state, and neither needs its calls made in any particular order.
 */
using System;

namespace BanjoKazooieLevelEditor {
    class CharacterCodeConverter {
        /// <summary>
        /// Compares the whole input against each case label, so a key only matches when the entire
        /// string equals it. For example, "ﾓ’" matches its own case and never the single-character
        /// "ﾓ" case, and "ﾓx" matches neither.
        /// </summary>
        public string convertCode(string code_) {
            // Stays empty for any input the switch does not list, including null. A C# string
            // switch sends null to no case, so the caller gets "" rather than an exception.
            string code = "";

            // String case labels are compared ordinally, character by character, with no culture
            // or width folding. C# also rejects duplicate labels, so each key appears once and the
            // order of the cases does not change the result.
            switch(code_) {
                case "ﾀ": code = "、"; break;
                case "ﾆ": code = "、"; break;
                case "ﾕ": code = "、"; break;
                case "ﾙ": code = "、"; break;
                case "ﾝ": code = "、"; break;
                case "ｦ": code = "、"; break;
                case "ﾂ": code = "、"; break;
                case "ﾃ": code = "、"; break;
                case "ﾈ": code = "、"; break;
                case "ﾒ": code = "、"; break;
                case "ｸ": code = "、"; break;
                case "ﾑ": code = "、"; break;
                case "ｷ": code = "、"; break;
                case "ﾏ": code = "、"; break;
                case "ﾜ": code = "、"; break;
                case "ﾍ": code = "、"; break;
                case "ﾚ": code = "、"; break;
                case "ﾗ": code = "、"; break;
                case "ﾓ": code = "、"; break;
                case "ﾔ": code = "、"; break;
                case "ｶ": code = "、"; break;
                case "ﾐ": code = "、"; break;
                case "ｿ": code = "、"; break;
                case "ﾉ": code = "、"; break;
                case "ﾖ": code = "、"; break;
                case "ｳ": code = "、"; break;
                case "ｺ": code = "、"; break;
                case "ﾊ": code = "、"; break;
                case "ｱ": code = "、"; break;
                case "ｴ": code = "、"; break;
                case "ﾋ": code = "、"; break;
                case "ｼ": code = "、"; break;
                case "ﾛ": code = "、"; break;
                case "ｽ": code = "、"; break;
                case "ｲ": code = "、"; break;
                case "ﾅ": code = "、"; break;
                case "ｻ": code = "、"; break;
                case "ｹ": code = "、"; break;
                case "ﾄ": code = "、"; break;
                case "ﾇ": code = "、"; break;
                case "ｵ": code = "、"; break;
                case "ﾌ": code = "、"; break;
                case "ﾘ": code = "、"; break;
                case "ﾎ": code = "、"; break;
                // Keys that join a character with trailing symbols map to longer phrases. They are
                // separate from their one-character prefix cases, not built from them.
                case "ﾓ’": code="、私達は"; break;
                case "ﾙ’": code="、言うの"; break;
                case "ｺ▼": code="、ゆうて。。"; break;
                case "ﾝ…": code="、だらけに"; break;
                case "ﾘ【": code="、気いつけて"; break;
                case "ﾓ※": code="、見こみがあるかもや"; break;
                case "ﾀ&": code="、ロークなロコ学No.1の"; break;
                case "ｴ」": code="、思っていたのだが"; break;
                case "ﾋ→": code="、好敵のuチームになろう"; break;
                case "ﾋ?": code="、なんだこれは？"; break;
                case "ﾑ」": code="、ことなく、これ"; break;
                case "ﾅ～": code="、終りがなく"; break;
                case "ﾑ…": code="、自分達"; break;
                case "ｻ→": code="、やめてじゃー"; break;
                case "ｷ「": code="、三つの"; break;
                case "ﾍ£": code="、ハへいろんなとこに"; break;
                case "ﾔ†": code="、いることだいた賞金"; break;
                case "ﾊﾟ": code="、はやめでしうて"; break;
                case "ﾎ★": code="、昇進しはったらしいよ"; break;
                case "ﾈ★": code="、昇進したらしいよ"; break;
                case "ﾛ@": code="、の一人しかいませんですし"; break;
                case "ｸ；": code="、まんくならケイブなんて"; break;
                case "ﾁ": code="、ちゃうちゃう"; break;
                case "ﾑ？": code="、むらむら"; break;
                case "ﾃ▽": code="、テレ子さん"; break;
                case "ﾈ¶": code="、ちがぇて呼んでるけど"; break;
                case "ﾍ・": code="、ヘタ"; break;
                case "ﾎ＠": code="、ほしくかで"; break;
                case "ﾎ・": code="、ほっ"; break;
                case "ﾋ１": code="、氷マデ（４１"; break;
                case "ﾇ？＠": code="、怒られた。"; break;
                case "ﾂ！！": code="、強くたくましく"; break;
                case "ﾗ｠": code="、来ッ来ッ来ッ"; break;
                case "ﾏ★": code="、まぁまぁ"; break;
                case "ﾑ「": code="、起こってした勇"; break;
                case "ﾑ！": code="、リキみすぎや"; break;
                case "ﾑ・": code="、太った方"; break;
                case "ﾔﾘ～": code="、たくなっちゃったり、却って"; break;
                case "ｻﾀ➞": code="、大多数はペンギンで"; break;
                case "ｻﾀ※": code="、大多数はペンギンで、"; break;
                case "ﾊﾑ＼": code="、はぐからって私達"; break;
                case "ﾋﾄﾞ＼": code="、ひどいよね？"; break;
                // Some replacements contain "／" separators. The method returns them unchanged and
                // leaves any splitting to its caller.
                case "残／": code="スタッフロール後が表示されます。／注意！君の進行度は保存されているぞ！"; break;
                case "後／": code="スタッフロール後ノニ君ノ進行度ヲ保存シナイタメニカエッテコウカイスルノヨ／"; break;
                case "￨／": code="頑張れ負けるな、タッchong団ＧＯ！！！／"; break;
                case "▲縺／": code="どうでも良いけど、トゥーウェル先生はホブ曹長は、／ホブ曹長の部下、アックスのどちらかが裏切り者だと、考え有罪にしてしまった。／この回で判決を下すためだけの茶番というのもお粗末な話しなのだが、／下手に上級裁判所まで本格的にやられると長くなるので、／バンジョー達はもちろん解っては居るけど、特に言わなかったんだろうねぇ。／案外、彼等も深く考えてはいないかも知れないけどね（^＾）あくまでも、深読み（笑"; break;
                case "▼／": code="スタッフロール後のボツメッセージがこんなにあります♪"; break;
                case "日本橋": code="日本映画コーナー"; break;
                // This label has no body, so it falls through to the next case. Both keys yield
                // the same replacement string.
                case "折":
                case "折ﾗ“": code="都心を代表する再開発地域のお仕事☆";break;
                // A few single-character keys map to one character, or to a single space for "u"
                // and "y".
                case "^": code="は"; break;
                case "柳": code="棤"; break;
                case "滿": code="罫"; break;
                case "届": code="扇"; break;
                case "淪": code="緩"; break;
                case "※": code="、"; break;
                case "ｯ": code="、"; break;
                case "}": code="つ"; break;
                // The key is the digit character "0", matched as text, not as a number.
                case "0": code="お"; break;
                case "u": code=" "; break;
                case "y": code=" "; break;
                case "ﾞ": code="、"; break;
                case "ﾟ": code="、"; break;
                // This key extends the "ﾑ…" case above. Because matching is exact, each of the two
                // keys keeps its own result.
                case "ﾑ…１": code="、る、まに"; break;
            }
            return code;
        }
    }

    /// <summary>
    /// Records an address and a type. The ordering uses only the address.
    /// </summary>
    class ErasedObject : IComparable {
        public int address = 0;
        /// <summary>
        /// Carried along with the address but ignored by CompareTo.
        /// </summary>
        public int type = 0;

        public ErasedObject(int address_, int type_) { address = address_; type = type_; }

        public int CompareTo(object obj) {
            // Passing an object of another class throws InvalidCastException. Passing null casts
            // without error, but the next line then throws a NullReferenceException.
            ErasedObject erased = (ErasedObject)obj;
            // Returns the sign of the address difference. For example, address 0x100 against 0x200
            // gives a negative value, so 0x100 sorts first. Two objects with equal addresses but
            // different types compare as 0, so an unstable sort may leave them in either order.
            return address.CompareTo(erased.address);
        }
    }

} //end of namespace BanjoKazooieLevelEditor
