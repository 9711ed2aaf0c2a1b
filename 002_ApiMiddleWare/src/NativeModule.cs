using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/* The native half, written in C#: the structs that the C++ side allocated  */
/* and the module functions that wrote to its window status.                */

/* Communication : a handle (as gcroot) to the window status text box */
[StructLayout(LayoutKind.Sequential)]
public struct CDataCommunication
{
    public IntPtr m_WStatus;
};

/* Data Protocol : begins with its communication */
[StructLayout(LayoutKind.Sequential)]
public struct CDataProtocol
{
    public CDataCommunication m_Communication;
};

/* Forms Manager : a handle to the last result of each dialog */
[StructLayout(LayoutKind.Sequential)]
public struct CObjectFORMS
{
    public IntPtr m_Results;
};

public static class NativeModule
{
    /* Window status of a communication */
    private static unsafe TextBox StatusBox(CDataCommunication* p_Communication)
    {
        return (TextBox)GCHandle.FromIntPtr(p_Communication->m_WStatus).Target;
    }

    /* Append text to the window status */
    public static unsafe void StatusWrite(CDataCommunication* p_Communication, String p_text)
    {
        TextBox box = StatusBox(p_Communication);
        if (box.InvokeRequired)
        {
            box.BeginInvoke(new Action<String>(box.AppendText), p_text);
        }
        else
        {
            box.AppendText(p_text);
        }
    }

    /* Start a new line in the window status */
    public static unsafe void StatusNewLine(CDataCommunication* p_Communication)
    {
        StatusWrite(p_Communication, Environment.NewLine);
    }

    /* Lines of the window status */
    public static unsafe String[] StatusLines(CDataCommunication* p_Communication)
    {
        TextBox box = StatusBox(p_Communication);
        if (box.InvokeRequired)
        {
            return (String[])box.Invoke(new Func<String[]>(() => box.Lines));
        }
        return box.Lines;
    }

    /* Last result of each dialog (lock it while it is read or written) */
    public static unsafe Dictionary<String, String> FormsResults(CObjectFORMS* p_Manager)
    {
        return (Dictionary<String, String>)GCHandle.FromIntPtr(p_Manager->m_Results).Target;
    }
}

public static class Module1
{
    /* Free a SHOW buffer */
    public static unsafe void duv(Int32* p_Buffer)
    {
        Marshal.FreeHGlobal((IntPtr)p_Buffer);
    }
}
