/*
 * Holds login and connection values in static fields shared by the whole process, and builds
 * authenticated SOAP proxies from them, alongside WinForms item types that carry extra string
 * data. Both WebServiceRef overloads copy the current static values into a new AuthHeader, attach
 * it to a fresh SDRSService with an infinite timeout and point it at WebServiceHr. The static
 * fields must therefore be set before a proxy is built, since each proxy sees only the values
 * present at that moment. QzItem, QzTreeNode and QzListViewItem let list and tree controls hold
 * hidden values next to their display text.
 */
using System;
using System.Windows.Forms;

namespace meldenor.WELLERIX
{
    #region

    public class gloytset
    {

        /// <summary>
        /// Static session state read by both WebServiceRef overloads; a change affects only proxies
        /// built afterwards.
        /// </summary>
        public static string UserId;
        public static string PassWord;
        public static string UserJg;
        public static string UserRole;
        public static string JgDesc;
        public static string PWD;
        /// <summary>
        /// Starts false and stays so until code elsewhere assigns it.
        /// </summary>
        public static bool IsManger = false;
        public static string UserInfo;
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
        /// Uses the passed credentials for name and password, but takes every other header field
        /// from gloytset, so those must already be filled in.
        /// </summary>
        public static meldenor.WELLERIX.SDRSWebService.SDRSService WebServiceRef(string username,string password)
        {
            meldenor.WELLERIX.SDRSWebService.SDRSService proxy;
            meldenor.WELLERIX.SDRSWebService.AuthHeader header = new meldenor.WELLERIX.SDRSWebService.AuthHeader();
            header.PassWord = password;
            header.UserName = username;
            header.UserJg = gloytset.UserJg;
            header.UserRole = gloytset.UserRole;
            header.WebKey = gloytset.WebKey;
            header.Key = gloytset.Key;
            header.uManageType = gloytset.uManageType;
            header.Guid = gloytset.UserGuid;
            // A new proxy and header are built on each call, so callers never share a header
            // object.
            proxy = new meldenor.WELLERIX.SDRSWebService.SDRSService();
            // An infinite timeout makes each SOAP call wait without limit instead of using the default
            // timeout.
            proxy.Timeout = System.Threading.Timeout.Infinite;
            proxy.AuthHeaderValue = header;
            // The address comes from WebServiceHr, not WebServiceUri; if WebServiceHr is unset,
            // the proxy's own default URL is replaced with null.
            proxy.Url = gloytset.WebServiceHr;
            return proxy;
        }

        /// <summary>
        /// Unlike the other overload, reads user name, password and UserJg from glo, while role,
        /// keys, manage type and Guid still come from gloytset.
        /// </summary>
        public static meldenor.WELLERIX.SDRSWebService.SDRSService WebServiceRef()
        {
            meldenor.WELLERIX.SDRSWebService.SDRSService proxy;
            meldenor.WELLERIX.SDRSWebService.AuthHeader header = new meldenor.WELLERIX.SDRSWebService.AuthHeader();
            header.PassWord = glo.PassWord;
            header.UserName = glo.UserId;
            header.UserJg = glo.UserJg;
            header.UserRole = gloytset.UserRole;
            header.WebKey = gloytset.WebKey;
            header.Key = gloytset.Key;

            header.uManageType = gloytset.uManageType;
            header.Guid = gloytset.UserGuid;
            proxy = new meldenor.WELLERIX.SDRSWebService.SDRSService();
            proxy.Timeout = System.Threading.Timeout.Infinite;
            proxy.AuthHeaderValue = header;
            proxy.Url = gloytset.WebServiceHr;
            return proxy;
        }
    }
    #endregion

    #region "设置item模式"
    /// <summary>
    /// Plain holder for a display string plus up to six hidden values and a tag, suited to ComboBox
    /// or ListBox items.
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
        /// <summary>
        /// List controls display an item through ToString, so only Text is shown while the Value
        /// fields stay hidden.
        /// </summary>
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

        /// <summary>
        /// Returns null for a root node, and the cast throws if the parent is a plain TreeNode
        /// rather than a QzTreeNode.
        /// </summary>
        public QzTreeNode QzParent
        {
            get
            {
                return (QzTreeNode)this.Parent;
            }
        }

        public override object Clone()
        {
            // TreeNode.Clone builds an instance of the runtime type, so the cast succeeds, but it
            // knows nothing of the NodeData fields, which are copied by hand below.
            QzTreeNode clone = (QzTreeNode)base.Clone();
            clone.NodeData = this.NodeData;
            clone.NodeData2 = this.NodeData2;
            clone.NodeData3 = this.NodeData3;
            clone.NodeData4 = this.NodeData4;
            clone.NodeData5 = this.NodeData5;
            clone.NodeData6 = this.NodeData6;
            clone.NodeData7 = this.NodeData7;
            clone.NodeData8 = this.NodeData8;
            clone.NodeData9 = this.NodeData9;
            clone.NodeDataA = this.NodeDataA;
            clone.NodeDataB = this.NodeDataB;
            clone.NodeDataC = this.NodeDataC;
            return clone;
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
            // As with the tree node, the base clone keeps the derived type but not the Value
            // fields, so each is copied explicitly.
            QzListViewItem clone = (QzListViewItem)base.Clone();
            clone.Value = this.Value;
            clone.Value2 = this.Value2;
            clone.Value3 = this.Value3;
            clone.Value4 = this.Value4;
            clone.Value5 = this.Value5;
            clone.Value6 = this.Value6;
            clone.Value7 = this.Value7;
            clone.Value8 = this.Value8;
            clone.Value9 = this.Value9;
            clone.Value10 = this.Value10;
            return clone;
        }
    }
    #endregion
}
