/*
 * Both 2531 methods do no computing: one returns its input array, the other an empty string.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
 
 public partial class formulaClac
 {
     public decimal[,] ComputeN2531(decimal[,] arrRptData)
     {
         // Hands back the caller's own array instance, unchanged.
         return arrRptData;
     }

     public string ComputeNExcel2531()
     {
         string excelStr = "";
         return excelStr; 
     }
    
 }
