using System.Windows.Forms;


namespace WinForms
{
    /// <summary>
    /// Summary description for UserAddTrunk.
    /// </summary>
	public partial class UserAddTrunk : System.Windows.Forms.UserControl
	{	
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
		}
	}
}
