/*
 * Holds a name and an integer id, set by the constructor and publicly writable afterwards.
 */
namespace BanjoKazooieLevelEditor {
    public class EntryPoint {
        public string name = "";
        public int id = 0;
        public EntryPoint (string name_, int id_) {
            name = name_;
            id = id_;
        }
    }
}
