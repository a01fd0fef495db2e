using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects;
using TLC59116;

/// <summary>
/// Starts the real TLC59116Form as Program does and reaches its private controls and handlers by
/// name. The board behind the bridge stand-in is read and set through the bridge's own calls.
/// </summary>
public sealed class ProgramHost : IDisposable
{
    public const byte Red = 0x60, Green = 0x61, Blue = 0x62;

    public readonly TLC59116Form Form;
    private readonly xUSBProtocol.xUSBProtocol board;
    private readonly Timer dialogCloser = new Timer();

    static ProgramHost()
    {
        // The program reads Resources beside its executable; under the test runner that is the
        // runner's own folder.
        string target = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Resources");
        Directory.CreateDirectory(target);
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources")))
        {
            File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
        }
    }

    /// <summary>
    /// seed lists address, register, value triples already on the board when the program starts.
    /// </summary>
    public ProgramHost(params byte[] seed)
    {
        Form = new TLC59116Form();
        board = Get<I2CProtocolWrapper>("i2cProtocol").MyDevice.Usb;
        board.ReInitialize(new byte[0], "17.1.1");
        for (int i = 0; i < seed.Length; i += 3)
        {
            SetBoard(seed[i], seed[i + 1], seed[i + 2]);
        }
        dialogCloser.Interval = 200;
        dialogCloser.Tick += CloseDialogs;
        Form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string name)
    {
        return (T)typeof(TLC59116Form).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
    }

    public object Call(string name, params object[] args)
    {
        return typeof(TLC59116Form).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
    }

    public void Click(string handler)
    {
        Call(handler, Form, EventArgs.Empty);
    }

    public byte Board(byte address, byte register)
    {
        byte value = 0;
        board.i2cReadByteFromRegister(address, register, ref value);
        return value;
    }

    public void SetBoard(byte address, byte register, byte value)
    {
        board.i2cWriteByteToRegister(address, register, value);
    }

    /// <summary>
    /// Runs the action while every dialog that opens is closed unanswered, and returns how many
    /// were closed.
    /// </summary>
    public int ClosingDialogs(Action action)
    {
        closedDialogs = 0;
        dialogCloser.Start();
        try
        {
            action();
        }
        finally
        {
            dialogCloser.Stop();
        }
        return closedDialogs;
    }

    private int closedDialogs;

    private void CloseDialogs(object sender, EventArgs e)
    {
        foreach (Form open in new ArrayList(Application.OpenForms))
        {
            if (open.Modal)
            {
                open.Close();
                closedDialogs++;
            }
        }
    }

    /// <summary>
    /// Returns the bridge lines printed while the action ran.
    /// </summary>
    public static string[] Transfers(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter record = new StringWriter();
        Console.SetOut(record);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return record.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
    }

    public void Dispose()
    {
        dialogCloser.Dispose();
        Form.Dispose();
    }
}
