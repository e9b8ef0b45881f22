/*
 * Two serializable settings classes, ShowSetStyle and SetInputStyle, whose public properties each
 * read and write one private field; neither class has other behaviour, and [Serializable] allows
 * instances to be written by runtime serialization.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic;
using System.Resources; 
using meldenor.WELLERIX.ServiceBLL;



namespace meldenor.WELLERIX.ViewComponentUI
{
    [Serializable()]
    public class ShowSetStyle 
    {
        private bool mb当前行 = true;
        private bool mb显示第几行 ;
        /// <summary>
        /// Both row numbers start at -1, unlike the zero an int field would otherwise default to.
        /// </summary>
        private int mi正数第几行 = -1;
        private int mi倒数第几行 = -1;
        private bool mb条件行;
        private string mstr条件行条件 = "";
        /// <summary>
        /// Id is a string that starts as "-1", not as an empty value.
        /// </summary>
        private string mId = "-1";

         public bool b当前行
        {
            get { return mb当前行; }
            set { mb当前行 = value; }
        }
        public bool b显示第几行
        {
            get { return mb显示第几行; }
            set { mb显示第几行 = value; }
        }
        public int i正数第几行
        {
            get { return mi正数第几行; }
            set { mi正数第几行 = value; }
        }
        public int i倒数第几行
        {
            get { return mi倒数第几行; }
            set { mi倒数第几行 = value; }
        }
        public bool b条件行
        {
            get { return mb条件行; }
            set { mb条件行 = value; }
        }

        public string str条件行条件
        {
            get { return mstr条件行条件; }
            set { mstr条件行条件 = value; }
        }
        public string Id
        {
            get { return mId; }
            set { mId = value; }
        }

      
    }
    [Serializable()]
    public class SetInputStyle
    {
        private string mstr子集 = "";
        private string mstr子集描述 = "";
        /// <summary>
        /// b返回当前行 defaults to true and b返回选择行 to false.
        /// </summary>
        private bool mb返回当前行 = true;
        private bool mb返回选择行 ;

        public string str子集
        {
            get { return mstr子集; }
            set { mstr子集 = value; }
        }
        public string str子集描述
        {
            get { return mstr子集描述; }
            set { mstr子集描述 = value; }
        }
        public bool b返回当前行
        {
            get { return mb返回当前行; }
            set { mb返回当前行 = value; }
        }

        public bool b返回选择行
        {
            get { return mb返回选择行; }
            set { mb返回选择行 = value; }
        }
       

    }

}
