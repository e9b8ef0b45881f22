/*
 * Runs the code-selection dialog end to end. A test task gets three code items, and a main window
 * opens a selection form for code set AB01. Typing "mgz" as the search text must leave a single
 * row, and Down then Return must close the form with OK and return code "02". A second form for
 * the same set must then list that pick among its recent codes. Private fields and handlers are
 * reached by reflection through Field and Call.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BrightIdeasSoftware;
using meldenor.WELLERIX;
using meldenor.WELLERIX.ViewComponentUI.CommonForm;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;

namespace WELLERIX.Tests
{
    public class CodeSelectTests
    {
        [Fact]
        public void CodeIsFoundByThePinyinInitialsOfItsNameAndIsRecentAfterThePick()
        {
            TestTask.Create();
            TestTask.Sql("insert into CodeItem_{task} (CodeId, Code, Pptr, Flag, Description) values "
                + "('ab01', '01', 'ab01', 0, '汉族'), ('ab01', '02', 'ab01', 0, '蒙古族'), ('ab01', '03', 'ab01', 0, '回族')");
            glo.UserId = "u1";
            using (FrmMain main = TestTask.MainWindow(TestTask.Unit1, TestTask.Report1))
            {
                FrmSelCode frm = main.NewFrmSelCode("AB01");
                frm.Show();
                TextBox txtCode = Field<TextBox>(frm, "txtCode");
                txtCode.Text = "mgz";
                DataListView lvwCode = Field<DataListView>(frm, "lvwCode");
                Assert.Single(lvwCode.Items);
                // The handler is invoked directly as a key press would call it; Down comes first
                // so that a row is selected when Return confirms.
                Call(frm, "txtCode_KeyDown", txtCode, new KeyEventArgs(Keys.Down));
                Call(frm, "txtCode_KeyDown", txtCode, new KeyEventArgs(Keys.Return));

                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("02", frm.UReturndrCode["Code"]);

                using (FrmSelCode again = main.NewFrmSelCode("AB01"))
                {
                    again.Show();
                    DataListView lvwRecent = Field<DataListView>(again, "lvwRecent");
                    // The recent list holds only the pick made in the first form; its second
                    // column shows the description.
                    Assert.Single(lvwRecent.Items);
                    Assert.Equal("蒙古族", lvwRecent.Items[0].SubItems[1].Text);
                    // a star inside the search text is taken as a plain character
                    Field<TextBox>(again, "txtCode").Text = "0*1";
                    Assert.Empty(Field<DataListView>(again, "lvwCode").Items);
                }
            }
        }

        internal static T Field<T>(object obj, string name)
        {
            // A missing private instance field makes GetField return null, so this throws
            // NullReferenceException; a field of another type throws InvalidCastException.
            return (T)obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        internal static object Call(object obj, string name, params object[] args)
        {
            // An exception thrown inside the handler arrives wrapped in a
            // TargetInvocationException.
            return obj.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(obj, args);
        }
    }
}
