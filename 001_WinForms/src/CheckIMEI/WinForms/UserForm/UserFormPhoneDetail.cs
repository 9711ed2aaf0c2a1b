/*
 * On explicit disposal, ReleaseResources runs first, and the finally block still lets the base
 * control dispose if it throws.
 */
using System.Windows.Forms;

namespace WinForms
{
    public partial class UserFormPhoneDetail : UserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path skips ReleaseResources and leaves cleanup to the base class.
                base.Dispose(false);
            }
        }
    }
}
