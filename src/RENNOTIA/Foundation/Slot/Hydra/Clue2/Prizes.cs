/*
 * Holds prize text as a jagged array of strings, settable after construction.
 */
using System;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Clue2
{
    public class Prizes
    {
        public Prizes()
        {
        }

        public String[][] sPrizeStringArray { get; set; }
    }
}
