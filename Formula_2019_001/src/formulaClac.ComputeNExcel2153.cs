/*
 * Supplies a formulaClac method that always returns an empty string.
 */
using System;

    public partial class formulaClac
    {
        public String ComputeNExcel2153()
        {
            String a = "";
            return a;
        }
    }
