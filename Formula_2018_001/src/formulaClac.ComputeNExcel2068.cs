/*
 * Adds a formulaClac method that always returns an empty string.
 */
using System;

    public partial class formulaClac
    {
        public string ComputeNExcel2068()
        {
            String a = "";
            return a;
        }
    }
