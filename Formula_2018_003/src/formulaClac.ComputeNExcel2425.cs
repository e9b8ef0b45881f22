/*
 * Adds to formulaClac a method that always returns an empty string.
 */
using System;

    public partial class formulaClac
    {

        public string ComputeNExcel2425()
        {
            String sND = "";

            return sND;
        }
    }
