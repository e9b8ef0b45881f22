/*
 * Stores per-field settings in four parallel lists: a name, an integer operator code, a string
 * value and a color. AddFldName appends to all four together, so one index reaches one field's
 * entries in every list, and GetFldIndex looks that index up by name. Replacing a list through its
 * setter leaves keeping the lists aligned to the caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
  public  class clsModifyProperty
    {
        private List<string> mlstLikeFldName;
        private List<int> mlstLikeFldOper;
        private List<string> mLikeFldValue;
        private List<Color> mLikeFldColor;
      public clsModifyProperty()
      {
          this.mlstLikeFldName = new List<string>();
          this.mlstLikeFldOper = new List<int>();
          this.mLikeFldValue = new List<string>();
          this.mLikeFldColor = new List<Color>();
      }
      public List<string> UlstLikeFldName
      {
          get { return this.mlstLikeFldName;}
          set { this.mlstLikeFldName = value; }
      }
      public List<int> UlstLikeFldOper
      {
          get { return this.mlstLikeFldOper;}
          set { this.mlstLikeFldOper = value;}
      }
      public List<string> ULikeFldValue
      {
          get { return this.mLikeFldValue ;}
          set { this.mLikeFldValue = value;}
      }
      public List<Color> ULikeFldColor
      {
          get { return this.mLikeFldColor ;}
          set { this.mLikeFldColor = value ;}
      }

      /// <summary>
      /// 新增字段,返回该字段的下标位置
      /// </summary>
      public int AddFldName(string stFld)
      {
          this.mlstLikeFldName.Add(stFld);
          // New fields start with operator 0, a null value and a transparent color.
          this.mlstLikeFldOper.Add(0);
          this.mLikeFldValue.Add(null);
          this.mLikeFldColor.Add(Color.Transparent );
          // Returns the new entry's position; adding a third field returns 2.
          return (this.mlstLikeFldName.Count -1 ) ;
      }
      /// <summary>
      /// 获取字段的下标
      /// </summary>
      public int   GetFldIndex(string  strFld)
      {
          int i = 0;
          int j = -1;
          foreach (string  d in this.mlstLikeFldName)
          {
              // Names compare case-insensitively, and the first match wins, so duplicate names
              // resolve to the earliest index.
              if (d.ToUpper()== strFld.ToUpper())
              {
                  j = i;
                  break;
              }
              i = i+1 ;
          }
          // Stays -1 when no name matches.
          return j;
      }
    }
}
