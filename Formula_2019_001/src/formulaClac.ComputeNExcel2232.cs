/*
 * Adds to the partial class a parameterless method returning an empty string.
 */
using System;

public partial class formulaClac 
{
    public String ComputeNExcel2232 ()
    {
        String Answer = "";

        return Answer;
    }
}
