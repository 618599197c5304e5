/*
 * Pairs two strings, solid and alpha, each empty by default rather than null.
 */
using System;

namespace BanjoKazooieLevelEditor
{
    public class SolidAlphaT
    {
        public String solid = "";
        public String alpha = "";
    }
}
