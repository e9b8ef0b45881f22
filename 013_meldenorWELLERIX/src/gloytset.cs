using System;
using System.Windows.Forms;

namespace meldenor.WELLERIX
{
    #region

    /// <summary>
    /// Process-wide login state. Set it once after login, before calling gloytweb.WebServiceRef,
    /// which reads these fields at call time.
    /// </summary>
    public class gloytset
    {

        public static string UserId;
        public static string PassWord;
        public static string UserJg;
        public static string UserRole;
        public static string JgDesc;
        public static string PWD;
        public static bool IsManger = false;
        public static string UserInfo;
        /// <summary>
        /// Only WebServiceHr is used as the proxy address below; this field is not read in the code
        /// shown.
        /// </summary>
        public static string WebServiceUri = "";
        public static string WebKey;
        public static string Key;
        public static string UserGuid;

        public static string uManageType;
        public static string WebServiceHr;

    }
    public class gloytweb
    {

        /// <summary>
        /// Builds a new proxy on each call. It uses the given name and password, with the remaining
        /// header values taken from gloytset as they are at this moment.
        /// </summary>
        public static meldenor.WELLERIX.SDRSWebService.SDRSService WebServiceRef(string username,string password)
        {
            meldenor.WELLERIX.SDRSWebService.SDRSService sds;
            meldenor.WELLERIX.SDRSWebService.AuthHeader header = new meldenor.WELLERIX.SDRSWebService.AuthHeader();
            header.PassWord = password;
            header.UserName = username;
            // The header fields are copied when the proxy is built. Changing gloytset later does
            // not update a proxy that already exists.
            header.UserJg = gloytset.UserJg;
            header.UserRole = gloytset.UserRole;
            header.WebKey = gloytset.WebKey;
            header.Key = gloytset.Key;
            header.uManageType = gloytset.uManageType;
            header.Guid = gloytset.UserGuid;
            sds = new meldenor.WELLERIX.SDRSWebService.SDRSService();
            // A timeout of -1 makes each SOAP call wait without limit instead of using the default
            // timeout.
            sds.Timeout = -1;
            sds.AuthHeaderValue = header;
            // The address comes from WebServiceHr. If that is not set by now, the call fails when
            // the proxy is used.
            sds.Url = gloytset.WebServiceHr;
            return sds;
        }

        /// <summary>
        /// This overload takes the name, password and UserJg from glo, not gloytset. Both must be
        /// filled in before this is called.
        /// </summary>
        public static meldenor.WELLERIX.SDRSWebService.SDRSService WebServiceRef()
        {
            meldenor.WELLERIX.SDRSWebService.SDRSService sds;
            meldenor.WELLERIX.SDRSWebService.AuthHeader header = new meldenor.WELLERIX.SDRSWebService.AuthHeader();
            header.PassWord = glo.PassWord;
            header.UserName = glo.UserId;
            header.UserJg = glo.UserJg;
            header.UserRole = gloytset.UserRole;
            header.WebKey = gloytset.WebKey;
            header.Key = gloytset.Key;

            header.uManageType = gloytset.uManageType;
            header.Guid = gloytset.UserGuid;
            sds = new meldenor.WELLERIX.SDRSWebService.SDRSService();
            sds.Timeout = -1;
            sds.AuthHeaderValue = header;
            sds.Url = gloytset.WebServiceHr;
            return sds;
        }
    }
    #endregion

    #region "设置item模式"
    /// <summary>
    /// Item for list and combo controls. These controls show ToString(), so Text is displayed and
    /// the Value fields are carried along unseen.
    /// </summary>
    public class QzItem
    {
        public string Text = "";
        public string Value = "";
        public string Value2 = "";
        public string Value3 = "";
        public string Value4 = "";
        public string Value5 = "";
        public string Value6 = "";
        public string Tag = "";

        public QzItem()
        {

        }

        public QzItem(string Text,string Value)
        {
            this.Text = Text;
            this.Value = Value;
        }
        public override string ToString()
        {
            return this.Text;
        }
    }

    public class QzTreeNode : System.Windows.Forms.TreeNode
    {
        public string NodeData;
        public string NodeData2;
        public string NodeData3;
        public string NodeData4;
        public string NodeData5;
        public string NodeData6;
        public string NodeData7;
        public string NodeData8;
        public string NodeData9;
        public string NodeDataA;
        public string NodeDataB;
        public string NodeDataC;
    
        public int ImageIndexy;

        public QzTreeNode QzParent
        {
            get
            {
                // Returns null for a root node. It throws InvalidCastException if the parent is a
                // plain TreeNode.
                return (QzTreeNode)this.Parent;
            }
        }

        public override object Clone()
        {
            // The base Clone creates an instance of the runtime type, so this cast holds for
            // subclasses too. The extra string fields must then be copied by hand.
            QzTreeNode qzC = (QzTreeNode)base.Clone();
            qzC.NodeData = this.NodeData;
            qzC.NodeData2 = this.NodeData2;
            qzC.NodeData3 = this.NodeData3;
            qzC.NodeData4 = this.NodeData4;
            qzC.NodeData5 = this.NodeData5;
            qzC.NodeData6 = this.NodeData6;
            qzC.NodeData7 = this.NodeData7;
            qzC.NodeData8 = this.NodeData8;
            qzC.NodeData9 = this.NodeData9;
            qzC.NodeDataA = this.NodeDataA;
            qzC.NodeDataB = this.NodeDataB;
            qzC.NodeDataC = this.NodeDataC;
            return qzC;
        }
    }

    public class QzListViewItem : System.Windows.Forms.ListViewItem
    {
        public string Value;
        public string Value2;
        public string Value3;
        public string Value4;
        public string Value5;
        public string Value6;
        public string Value7;
        public string Value8;
        public string Value9;
        public string Value10;
        public override object Clone()
        {
            // The base Clone creates the runtime type, so the cast succeeds. The Value fields are
            // not copied by the base class.
            QzListViewItem qzC = (QzListViewItem)base.Clone();
            qzC.Value = this.Value;
            qzC.Value2 = this.Value2;
            qzC.Value3 = this.Value3;
            qzC.Value4 = this.Value4;
            qzC.Value5 = this.Value5;
            qzC.Value6 = this.Value6;
            qzC.Value7 = this.Value7;
            qzC.Value8 = this.Value8;
            qzC.Value9 = this.Value9;
            qzC.Value10 = this.Value10;
            return qzC;
        }
    }
    #endregion
}
