/*
 * Provides two independent members for report 4160: one hands its numeric report data back as
 * given, the other builds the text of a spreadsheet formula for N. They share no state and can be
 * called in any order.
 */
using System;

public partial class formulaClac
{
    public decimal[,] ComputeN4160(decimal[,] arrRptData)
    {
        // The same array reference comes back untouched, so any changes the caller makes later
        // show up through both references.
        return arrRptData;
    }

    public string ComputeNExcel4160()
    {
        // Prepare the formula;
        string strN;
        //The formula can be too long. So split into serveral lines, and them Concat them together

        string strNPart1;
        // Keep this text exactly as written, including the embedded \n breaks and spacing, since
        // the spreadsheet parses it literally.
        strNPart1 = "N = ( max (AU65000:AU999999)>0*IF (exp (1499.2019151*ln (77.789861))+exp (1499.2019151*ln (71.794164))\n+exp (1499.2019151*ln (85.224112))+exp (1499.2019151*ln (71.21143))\n= 0,1,2))*AU65000  \n +2*AU65002 +( AU65001<0*2)*AU65001  +( AU65008 <0*4)*AU65008  +( AU65003 <0*8)*AU65003  +( AU65010 <0* 16)*AU65010  +( AU65005 <0* 32)*AU65005";
        string strNPart2;
        strNPart2 = "    \n +( AU65004 <0* 64)*AU65004  +( AU65011 <0* 128)*AU65011   +( AU65006 <0* 256)*AU65006  \n +( AU65020 <0* 512)*AU65020  +( AU65030 <0* 1024)*AU65030  +( AU65040 <0*2048)*AU65040  \n +( AU65007 <0*4096)*AU65007 +( AU65050 <0*8192)*AU65050  +( AU65009 <0* 16384)*AU65009  +( AU65018 <0* 32768)*AU65018  \n +( AU65080 <0* 65536)*AU65080  +( AU65012 <0* 131072)*AU65012  +( AU65019 <0* 262144)*AU65019  +( AU65060 <0* 524288)*AU65060  \n +( AU65070 <0* 1048576)*AU65070  +( AU65016 <0* 2097152)*AU65016  +( AU65017 <0*4194304)*AU65017  +( AU65090 <0* 8388608)*AU65090  +( AU65100 <0* 16777216)*AU65100  + 33554432 ";

        // The first part must come first and no separator is inserted, so the second part's
        // leading spaces and break are what join the two.
        strN = String.Concat(strNPart1, strNPart2);

        return strN;
    }
}
