/*
 * Stand-in for the maker's licence-server client, which can't be had here. It asks no server and
 * always refuses, so no licence is ever registered through it.
 */
using System;

namespace Cybetec.Updater
{
    public static class Register
    {
        public static bool RegisterKey(string key, DateTime date, int station)
        {
            return false;
        }
    }
}
