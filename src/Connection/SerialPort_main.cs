/*
 * Wraps a System.IO.Ports.SerialPort. OpenPort copies the settings held in the fields to the port,
 * and comPort_DataReceived gathers incoming bytes into one shared byte list. Frames are cut from
 * that list by one of four layouts chosen by isConfirmH and raise DataReceived with a
 * TargetInfo.RadarPktValid_T or AliveEvent with the raw list. ClosePort waits on the lis_Invoke
 * flag for a running handler to finish, and uses str_Close to turn new handler calls away.
 * SendCommand runs a blocking request and reply with the handler unhooked, and static helpers fill
 * ComboBoxes with port names and setting values.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Radar_Tools.Connection
{

    /// <summary>
    /// 用作引发事件时传参
    /// </summary>
    public class Serial_DataProces : EventArgs
    {
        /// <summary>
        /// Holds the packet as it stood when the event was raised; its Param array is shared with
        /// later frames decoded from the same read and is rewritten by them, so a subscriber that
        /// keeps it must copy the bytes during the call.
        /// </summary>
        public TargetInfo.RadarPktValid_T DataReceived;
        public Serial_DataProces(TargetInfo.RadarPktValid_T m_DataReceived)
        {
            DataReceived = m_DataReceived;
        }
    }

    public class Serial_AliveProces : EventArgs
    {
        /// <summary>
        /// This is the handler's own receive list, not a copy; it is cleared right after AliveEvent
        /// returns, so a subscriber must copy what it needs during the call.
        /// </summary>
        public List<byte> byteList;
        public Serial_AliveProces(List<byte> m_byteList)
        {
            byteList = m_byteList;
        }
    }
    public delegate void ComAliveHandler(Serial_AliveProces e);
    public delegate void ComDataReceivedEventHandler(Serial_DataProces e);
    public class Serial_PortUtil
    {
        #region 引发事件的委托，可作为属性绑定

        /// <summary>
        /// Raised on the SerialPort's event thread, not the UI thread, once per decoded frame in
        /// every mode except 2.
        /// </summary>
        public event ComDataReceivedEventHandler DataReceived;


        //保活包回调
        public event ComAliveHandler AliveEvent;
        #endregion

        #region 串口属性
        //端口号
        private string _portName = "COM1";
        public String PortName
        {
            get { return _portName; }
            set { this._portName = value; }
        }

        //波特率
        private PubClass.SerialPortBaudRates _baudRate = PubClass.SerialPortBaudRates.BaudRate_115200;
        public PubClass.SerialPortBaudRates BaudRate
        {
            get { return _baudRate; }
            set { this._baudRate = value; }
        }

        //奇偶校验
        private Parity _parity = Parity.None;
        public Parity Parity
        {
            get { return _parity; }
            set { _parity = value; }
        }

        //数据位
        private PubClass.SerialPortDatabits _dataBits = PubClass.SerialPortDatabits.EightBits;
        public PubClass.SerialPortDatabits DataBits
        {
            get { return _dataBits; }
            set { _dataBits = value; }
        }

        //停止位
        private StopBits _stopBits = StopBits.One;
        public StopBits StopBits
        {
            get { return _stopBits; }
            set { _stopBits = value; }
        }

        #endregion

        #region 成员
        /// <summary>
        /// 串口当前状态
        /// </summary>
        public string curState = string.Empty;
        /// <summary>
        /// Selects the frame layout in comPort_DataReceived. The value 1 means 19-byte frames led
        /// by 0x54 0x48, and 2 means 14-byte keep-alive frames framed by AA AA … 55 55. The value 0
        /// means 3-byte frames led by 0x48, and any other value means 14-byte data frames with the
        /// AA AA … 55 55 framing. Only the string constructor reads it from configuration; the
        /// other constructors leave it at 1.
        /// </summary>
        public int isConfirmH = 1;
        //
        TargetInfo.RadarPktValid_T radarPktValid = new TargetInfo.RadarPktValid_T();
        //存放串口字节
        List<byte> buffer = new List<byte>(4096);


        /// <summary>
        /// Marks whether the first qualifying receive event has been seen; in modes 1 and 0 the
        /// bytes present at that first event are thrown away.
        /// </summary>
        int str_First = 0;                          //是否为首次
        /// <summary>
        /// Set while comPort_DataReceived runs; ClosePort spins until it is false before closing
        /// the port.
        /// </summary>
        bool lis_Invoke = false;                    //是否正在监听        
        /// <summary>
        /// Set by ClosePort so a receive event arriving during the close returns at once.
        /// </summary>
        bool str_Close = false;                     //是否关闭串口标识


        /// <summary>
        /// Every constructor hooks DataReceived on this single port, so one handler serves every
        /// open and close of the instance.
        /// </summary>
        SerialPort comPort = new SerialPort();      //定义通信串口

        #endregion

        #region 方法
        /// <summary>
        /// 构造函数，设定属性的参数类型为SerialPortBaudRates
        /// </summary>
        public Serial_PortUtil(string name, PubClass.SerialPortBaudRates baud, Parity par, PubClass.SerialPortDatabits dBits, StopBits sBits)
        {
            // Only the fields are set; the port itself receives them in OpenPort.
            _portName = name;
            _baudRate = baud;
            _parity = par;
            _dataBits = dBits;
            _stopBits = sBits;
            comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
        }
        /// <summary>
        /// 构造函数，设定属性的参数类型为string
        /// </summary>
        public Serial_PortUtil(string name, string baud, string par, string dBits, string sBits)
        {
            _portName = name;
            // Each string must be an enum member name or a number Enum.Parse accepts, for example
            // "BaudRate_115200"; otherwise Enum.Parse throws and no instance is made.
            _baudRate = (PubClass.SerialPortBaudRates)Enum.Parse(typeof(PubClass.SerialPortBaudRates), baud);
            _parity = (Parity)Enum.Parse(typeof(Parity), par);
            _dataBits = (PubClass.SerialPortDatabits)Enum.Parse(typeof(PubClass.SerialPortDatabits), dBits);
            _stopBits = (StopBits)Enum.Parse(typeof(StopBits), sBits);
            // A missing IsConfirmH key defaults to "1"; a non-numeric value makes int.Parse throw.
            isConfirmH = int.Parse(NanoradarLib.ConfigXML.GetKeyString("IsConfirmH", "1"));
            comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Serial_PortUtil()
        {
            _portName = "COM1";
            // This constructor uses 9600 baud, while the field initializer gives 115200.
            _baudRate = PubClass.SerialPortBaudRates.BaudRate_9600;
            _parity = Parity.None;
            _dataBits = PubClass.SerialPortDatabits.EightBits;
            _stopBits = StopBits.One;
            comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        public void OpenPort()
        {
            // Closing first means every setting below is applied before a fresh Open, even when
            // the port was already open.
            if (comPort.IsOpen)
                comPort.Close();

            comPort.PortName = _portName;
            // The enum's numeric value is used directly as the baud rate, the same number
            // SetBauRateValues shows.
            comPort.BaudRate = (int)_baudRate;
            comPort.Parity = _parity;
            comPort.DataBits = (int)_dataBits;
            comPort.StopBits = _stopBits;

            // Throws if the port is missing or in use; no flag changes here, so a failed open
            // leaves the instance closed.
            comPort.Open();
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        public void ClosePort()
        {
            //关闭时点击，则设置好端口，波特率后先出发以下代码
            if (comPort.IsOpen)
            {
                // Set before waiting, so a handler call that starts now returns before it sets
                // lis_Invoke again.
                str_Close = true;
                curState = string.Empty; //关闭串口，变更串口当前状态为空
                // DoEvents keeps the UI message loop running while the handler finishes on its own
                // thread; the loop ends only when lis_Invoke goes false.
                while (lis_Invoke)
                { Application.DoEvents(); }                                                              //循环等到监听结束，退出串口监听函数
                comPort.Close();
                str_Close = false;
                // 连接设备关闭串口时清空
                buffer.Clear();
            }
        }

        /// <summary>
        /// 丢弃来自串行驱动程序的接收和传输缓冲区的数据
        /// </summary>
        public void DiscardBuffer()
        {
            // Drops both unread received bytes and unsent written bytes.
            comPort.DiscardInBuffer();
            comPort.DiscardOutBuffer();
        }
        /// <summary>
        /// 清空接收数据流
        /// </summary>
        public void DiscardRecvBuffer()
        {
            comPort.DiscardInBuffer();
        }
        /// <summary>
        /// 获取有效的串口名字
        /// </summary>
        /// <returns>存储有效串口名字的字符串数组</returns>
        public static string[] GetPortNames()
        {
            // The names are a snapshot taken at call time, in no guaranteed order.
            return SerialPort.GetPortNames();
        }


        /// <summary>
        /// 设置串口名称
        /// </summary>
        /// <param name="obj">ComboBox表示与存储在 SerialPort.GetPortNames() 中的端口匹配的串口名称</param>
        public static void SetPortNameValues(ComboBox obj)
        {
            obj.Items.Clear();
            foreach (string str in SerialPort.GetPortNames())
            {
                obj.Items.Add(str);
            }
        }

        /// <summary>
        /// 获取波特率的值
        /// </summary>
        /// <param name="obj">波特率串口下拉列表框显示的值</param>
        public static void SetBauRateValues(ComboBox obj)
        {
            //清除串口波特率下拉列表框显示的值
            obj.Items.Clear();
            //包括9600，19200，38400，57600，115200，具体为什么定义成这样，可查 SerialPortBaudRates 源代码查看
            foreach (PubClass.SerialPortBaudRates bRate in Enum.GetValues(typeof(PubClass.SerialPortBaudRates)))
            {
                // The entries are numeric baud values such as "115200", in the order
                // Enum.GetValues returns, which follows the underlying value.
                obj.Items.Add(((int)bRate).ToString());
            }
        }
        /// <summary>
        /// 获取数据位下拉列表框值
        /// </summary>
        /// <param name="obj">数据位下拉列表框显示的值</param>
        public static void SetDataBitsValues(ComboBox obj)
        {
            //清除串口数据位下拉列表框显示的值
            obj.Items.Clear();
            //包括5, 6, 7, 8，这里定义我同样给了一个我写的类，要查实际上的数值定义，可以查看SerialPortDatabits类的源代码
            foreach (PubClass.SerialPortDatabits dBits in Enum.GetValues(typeof(PubClass.SerialPortDatabits)))
            {
                // The entries are numeric data-bit counts, in the same value order.
                obj.Items.Add(((int)dBits).ToString());
            }
        }
        /// <summary>
        /// 获取奇偶校验位下拉列表框值
        /// </summary>
        /// <param name="obj">奇偶校验下拉列表框显示的值</param>
        public static void SetParityValues(ComboBox obj)
        {
            //清除附件下拉列表框显示的值
            obj.Items.Clear();
            //包括，NONE，奇校验，偶校验，MARK，SPACE，分别加以显示
            foreach (string str in Enum.GetNames(typeof(Parity)))
            {
                // The entries are Parity member names, which the string constructor can parse
                // back.
                obj.Items.Add(str);
            }
        }
        /// <summary>
        /// 获取停止位下拉列表框值
        /// </summary>
        /// <param name="obj"></param>
        public static void SetStopBitValues(ComboBox obj)
        {
            //清除停止位下拉列表框显示的值
            obj.Items.Clear();
            //包括1, 1.5, 2
            foreach (string str in Enum.GetNames(typeof(StopBits)))
            {
                obj.Items.Add(str);
            }
        }

        /// <summary>
        /// 串口监听（线程回调函数）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The finally block clears lis_Invoke however the handler leaves, including when a
            // subscriber throws.
            try
            {
                if (str_Close)//如果正在关闭，忽略操作，直接返回，尽快的完成串口监听线程的一次循环
                {
                    return;
                }
                int n = 0;
                lis_Invoke = true; //设置标记，说明我已经开始处理数据，一会儿要使用系统UI的。
                // Taken once, so the size check, the 4095 cap and the read all use the same count.
                n = comPort.BytesToRead;//先记录下来，避免某种原因，人为的原因，操作几次之间时间长，缓存不一致

                // Mode 1 reads only when more than 19 bytes are waiting; fewer bytes stay in the
                // driver for a later event.
                if (isConfirmH == 1)
                {
                    if (n > 19)
                    {
                        // The first qualifying event discards both driver buffers, so decoding
                        // starts from bytes that arrive afterwards.
                        if (str_First == 0) { str_First++; DiscardBuffer(); return; }                           //开始监听之前   
                        // At most 4095 bytes are read per event; the rest stay in the driver for
                        // the next one.
                        if (n > 4095) n = 4095;                                                                         //一次最多读取4095字节
                        byte[] buf = new byte[n];                                                                       //声明一个临时数组存储当前来的串口数据
                        // A fresh 8-byte Param is made per read, and every frame decoded from this
                        // read writes into that same array.
                        radarPktValid.Param = new byte[8];
                        comPort.Read(buf, 0, n);                                                                        //读取缓冲数据
                        buffer.AddRange(buf);                       //所有数据都先缓存到我们这里。

                        //认为确认缓冲里包含数据，进行逐步分析，
                        while (buffer.Count >= 19)
                        {
                            #region 包头 T H 54 48
                            // On a mismatch a single byte is dropped and the header is tested
                            // again one position later.
                            if (buffer[0].Equals(0x54))
                            {
                                if (buffer[1].Equals(0x48))
                                {
                                    #region ID
                                    // ID carries the mode number, here 1, rather than a value from
                                    // the frame.
                                    radarPktValid.ID = (ushort)isConfirmH;
                                    #endregion
                                    #region Param
                                    // Param gets frame bytes 0 to 5, header included, and bytes 16
                                    // and 17: for i = 6 the source is buffer[16], and for i = 7 it
                                    // is buffer[17]. Bytes 6 to 15 and byte 18 are not copied.
                                    for (int i = 0; i < 8; i++)
                                    {
                                        if (i < 6)
                                            radarPktValid.Param[i] = buffer[i];
                                        else
                                            radarPktValid.Param[i] = buffer[10 + i];
                                    }
                                    #endregion
                                    if (DataReceived != null)
                                    {
                                        DataReceived(new Serial_DataProces(radarPktValid));
                                    }
                                    // The 19-byte frame leaves the buffer only after the
                                    // subscribers have returned.
                                    buffer.RemoveRange(0, 19);
                                }
                                else
                                { buffer.RemoveAt(0); }
                            }
                            else
                            { buffer.RemoveAt(0); }
                            #endregion
                        }
                    }
                }
                else if (isConfirmH == 2)
                {
                    // Mode 2 has no first-event discard; str_First is only counted.
                    if (n >= 14)
                    {
                        if (str_First == 0) { str_First++; }                                      //开始监听之前   
                        if (n > 4095) n = 4095;                                                                         //一次最多读取4095字节
                        byte[] buf = new byte[n];                                                                       //声明一个临时数组存储当前来的串口数据
                        comPort.Read(buf, 0, n);                                                                        //读取缓冲数据
                        buffer.AddRange(buf);                       //所有数据都先缓存到我们这里。

                        //认为确认缓冲里包含数据，进行逐步分析，只有两个暴风头确认才开始帧的处理
                        while (buffer.Count >= 14)
                        {
                            #region 包头 AA AA 包尾 55 55
                            // Each check fails on a missing head at 0 or 1 or a missing tail at 12
                            // or 13, drops one byte, and tests again one position later.
                            if (!buffer[0].Equals(0xAA))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[1].Equals(0xAA))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[12].Equals(0x55))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[13].Equals(0x55))
                            {
                                buffer.RemoveAt(0);
                            }
                            else
                            {
                                #region ID
                                // While curState equals "GETID", ignoring case, at least 28 bytes
                                // must be buffered before anything is handed on; fewer stay in the
                                // buffer for the next event.
                                if (string.Compare(this.curState, "GETID", true) == 0 && buffer.Count< 28)
                                {
                                    break;
                                }
                                // With no subscriber nothing is removed and the loop ends, so the
                                // bytes remain in the buffer.
                                if (AliveEvent != null)
                                {
                                    AliveEvent(new Serial_AliveProces(buffer));
                                    buffer.Clear();
                                }
                                #endregion
                                // At most one keep-alive hand-off happens per event.
                                break;
                            }
                            #endregion
                        }

                    }
                }
                else if (isConfirmH == 0)
                {
                    // Mode 0 reads only when more than 3 bytes are waiting.
                    if (n > 3)
                    {
                        if (str_First == 0) { str_First++; DiscardBuffer(); return; }                           //开始监听之前   
                        if (n > 4095) n = 4095;                                                                         //一次最多读取4095字节
                        byte[] buf = new byte[n];                                                                       //声明一个临时数组存储当前来的串口数据
                        radarPktValid.Param = new byte[8];
                        comPort.Read(buf, 0, n);                                                                        //读取缓冲数据
                        buffer.AddRange(buf);                       //所有数据都先缓存到我们这里。

                        //认为确认缓冲里包含数据，进行逐步分析，
                        while (buffer.Count >= 3)
                        {
                            #region 包头 H 48
                            // Each 0x48 byte starts a 3-byte frame copied into Param[0] to
                            // Param[2]; Param[3] to Param[7] stay zero because nothing in this
                            // mode writes them.
                            if (buffer[0].Equals(0x48))
                            {

                                radarPktValid.ID = (ushort)isConfirmH;
                                for (int i = 0; i < 3; i++)
                                {
                                    radarPktValid.Param[i] = buffer[i];             
                                }
                                if (DataReceived != null)
                                {
                                    DataReceived(new Serial_DataProces(radarPktValid));
                                }
                                buffer.RemoveRange(0, 3);// 心跳包移除

                            }
                            else
                            { buffer.RemoveAt(0); }
                            #endregion
                        }
                    }
                }
                else
                {
                    // This branch handles every isConfirmH value other than 0, 1 and 2.
                    if (n >= 14)
                    {
                        if (str_First == 0) { str_First++; }                                      //开始监听之前   

                        if (n > 4095) n = 4095;                                                                         //一次最多读取4095字节
                        radarPktValid.Param = new byte[8];
                        byte[] buf = new byte[n];                                                                       //声明一个临时数组存储当前来的串口数据
                        comPort.Read(buf, 0, n);                                                                        //读取缓冲数据

                        buffer.AddRange(buf);                       //所有数据都先缓存到我们这里。

                        // Caps one event at 100 decoded frames; dropped bytes are not counted, and
                        // any frames still undecoded wait in the buffer for the next event.
                        int count = 0;
                        while ((buffer.Count >= 14)&&(count<100))
                        {
                            #region 包头 AA AA 包尾 55 55
                            if (!buffer[0].Equals(0xAA))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[1].Equals(0xAA))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[12].Equals(0x55))
                            {
                                buffer.RemoveAt(0);
                            }
                            else if (!buffer[13].Equals(0x55))
                            {
                                buffer.RemoveAt(0);
                            }
                            else
                            {
                                #region ID
                                // ID is read little-endian from bytes 2 and 3: buffer[2] = 0x01
                                // and buffer[3] = 0x02 give 0x0201 = 513.
                                radarPktValid.ID = (ushort)((buffer[3]<<8)+buffer[2]);
                                #endregion
                                #region Param
                                for (int i = 0; i < 8; i++)
                                {
                                    // Param takes the eight bytes 4 to 11, between the ID and the
                                    // 55 55 tail.
                                    radarPktValid.Param[i] = buffer[4 + i];
                                }
                                #endregion
                                if (DataReceived != null)
                                {
                                    DataReceived(new Serial_DataProces(radarPktValid));
                                }
                                buffer.RemoveRange(0, 14);
                                count++;
                            }
                            #endregion
                        }
                    }
                }
            }
            finally
            {
                lis_Invoke = false; //监听结束
            }
        }
        /// <summary>
        /// 发送是数据，文本格式
        /// </summary>
        /// <param name="msg">字符窜格式表示的数据</param>
        public void WriteData(String msg)
        {
            // If OpenPort has not run, Open uses whatever settings comPort already holds, not this
            // class's fields.
            if (!(comPort.IsOpen)) comPort.Open();
            comPort.Write(msg);
        }

        /// <summary>
        /// 读取文本格式字符数据
        /// </summary>
        /// <returns></returns>
        public string ReadString()
        {
            //在这个缓冲的字节数据定义是串口缓冲区的大小，实际情况下，我们不一定要有多大字节数进行缓冲。
            byte[] data = new byte[comPort.BytesToRead]; //定义字节数组缓冲数据，这个长度我可以手动定义100。假设我前面已经定义100
            // Reads only what is buffered at the moment of the call, without waiting; an empty
            // buffer gives "".
            comPort.Read(data, 0, data.Length);
            if (data.Length != 0)
            {
                return comPort.Encoding.GetString(data);
            }
            else
                return "";
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="msg">字节数组格式表示的数据</param>
        public void WriteData(byte[] msg)
        {
            if (!(comPort.IsOpen)) comPort.Open();
            comPort.Write(msg, 0, msg.Length);  //第一个0表示从第一位开始，第二个0表示总共发多少位
        }
        /// <summary>
        /// 发送文件
        /// </summary>
        /// <param name="msg">字节数组格式表示的数据</param>
        /// <param name="offset">发送数据开始索引</param>
        /// <param name="count">发送的字节数</param>
        public void WriteData(byte[] msg,int offset,int count)
        {
            if (!(comPort.IsOpen)) comPort.Open();
            comPort.Write(msg, offset, count);
        }
        /// <summary>
        /// 发送数据的主要处理方法
        /// 先发送数据，然后等待串口响应；
        /// 若返回数据为空，则再等待overtime毫秒；
        /// </summary>
        ///<param name="SendData">命令数据</param>
        ///<param name="ReceiveData">返回数据</param>
        /// <param name="Overtime">超时时间</param>
        /// <returns>数据大小</returns>
        public int SendCommand(byte[] SendData, ref byte[] ReceiveData, int Overtime)
        {
            if (!comPort.IsOpen)
                comPort.Open();

            // The receive handler is unhooked until the reply is read, so it does not take the
            // reply's bytes.
            comPort.DataReceived -= comPort_DataReceived;
            try
            {
                // Stale bytes are cleared so they do not count toward the expected reply length.
                comPort.DiscardInBuffer();                      //清缓冲区
                comPort.Write(SendData, 0, SendData.Length);    //发送数据

                int i = 0;
                int length = 0;
                // Polls about once per millisecond for up to Overtime rounds, and Sleep(1) can
                // last longer, so the real wait can exceed Overtime ms. With an 8-byte ReceiveData
                // and Overtime = 100, the loop stops once 8 bytes are waiting or after 100 rounds.
                while (i++ < Overtime)
                {
                    if (comPort.BytesToRead >= ReceiveData.Length)
                        break;

                    System.Threading.Thread.Sleep(1);
                }            
                //数据接收结束
                if (comPort.BytesToRead >= ReceiveData.Length)
                    length = comPort.Read(ReceiveData, 0, ReceiveData.Length);

                // Returns 0 when fewer than ReceiveData.Length bytes came; those bytes, and any
                // beyond the length, stay in the port.
                return length;
            }
            finally
            {
                // The handler is rehooked in finally, so it comes back even when Write throws.
                comPort.DataReceived += comPort_DataReceived;
            }
        }
        #endregion
    }
}
