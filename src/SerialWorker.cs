/*
 * Writes command frames to a serial port. Callers push frames with setCommandQueue, and DoWork,
 * run as a thread body, pops the newest frame, discards the rest, opens the port lazily and writes
 * the frame. It repeats while frames keep arriving. setSerialPortName closes the current port so
 * that the next write reopens it under the new name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Management;
using System.Threading;

namespace FrontLED2
{
    class SerialWorker
    {
        private object commandLock = new Object();
        private object serialLock = new Object();
        private SerialPort sPortObj;
        /// <summary>
        /// A stack, so Pop yields the most recently pushed frame.
        /// </summary>
        private Stack<byte[]> commandQueue = new Stack<byte[]>();
        private string serialPortName;

        public void DoWork()
        {
            //キュー分加算する。//送信中キューが積まれてもよいように。
            byte[] sData = null;

            while (commandQueue.Count > 0)
            {
                lock (commandLock)
                {
                    sData = commandQueue.Pop();
                    // Clearing right after Pop means that of several waiting frames, only the
                    // newest is written.
                    commandQueue.Clear();
                }
                if (sData != null)
                {
                    try
                    {

                        Console.WriteLine(BitConverter.ToString(sData));

                        // Open failures are printed inside getSerialConnection; the Write that
                        // follows then throws, the catch prints it, and the loop goes on.
                        this.getSerialConnection();

                        //送信
                        sPortObj.Write(sData, 0, sData.Length);

                        //送信データが残っていた場合は送信完了を待つ
                        while (sPortObj.BytesToWrite > 0) Thread.Sleep(50);

                        // Pauses 100 ms after each completed write before the next frame.
                        Thread.Sleep(100);

                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.StackTrace);
                    }
                }
            }
        }
        public void setCommandQueue(byte[] inCommand)
        {
            lock (commandLock)
            {
                commandQueue.Push(inCommand);
            }
        }

        public void setSerialPortName(string inName)
        {
            serialPortName = inName;
            // The port that is open is closed, so it is free again once another is named.
            if (sPortObj != null) sPortObj.Close();
            sPortObj = null;
        }

        public string getSerialPortName()
        {
            return serialPortName;
        }

        private SerialPort getSerialConnection()
        {
            lock (serialLock)
            {
                try
                {
                    if (sPortObj == null)
                    {
                        sPortObj = new SerialPort();
                    }

                    if (sPortObj != null && !sPortObj.IsOpen)
                    {
                        sPortObj.PortName = serialPortName;
                        // The port opens at 9600 baud with no parity and one stop bit, then waits
                        // 100 ms before its first write.
                        sPortObj.BaudRate = 9600;
                        sPortObj.Parity = Parity.None;
                        sPortObj.StopBits = StopBits.One;
                        sPortObj.Open();
                        Thread.Sleep(100);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.StackTrace);
                }
                return sPortObj;
            }
        }

    }
}
