/*
 * Runs asynchronous FTP uploads and downloads with FtpWebRequest and reports progress and results
 * through PostStatusEvent, tagged with the client's address string. The file paths are kept in
 * fields that the completion callbacks read, so a second transfer in the same direction started
 * before the first finishes overwrites them. Upload posts a percentage after each 1 KB chunk and
 * runs a 10-second timer that posts Failed if no chunk arrives in time. Download posts only once,
 * at the end, with the total byte count.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using PodConst;

namespace StackLib
{
  public class FtpClient
  {
    private const int FTPBUF_SIZE = 1024;

    public delegate void PostStatusEventHandler(string ipAddressString,Int32 value, FTPstate state);
    public event PostStatusEventHandler PostStatusEvent;
    string SourceFileLoc;
    string DestFileLoc;

    string _IPAddressString;

    string  FtpUsername;
    string  FtpPassword;

    public FtpClient(string ipAddressString, string username, string password)
    {
      _IPAddressString = ipAddressString;

      FtpUsername = username;
      FtpPassword = password;
    }

    ~FtpClient()
    {

    }

    public static string CreateFtpUri(string IpAddress, string filename)
    {
      return ("ftp://" + IpAddress + "/" + filename); 
    }

    /// <summary>
    /// Stores the last value and state so that the stale timer can repeat the last progress value.
    /// </summary>
    void PostStatus(string ipAddressString, Int32 value, FTPstate state)
    {
      if (PostStatusEvent != null)
        PostStatusEvent(ipAddressString, value, state);
      _lastValueSent = value;
      _lastStateSent = state;
    }

    Int32 _lastValueSent;
    FTPstate _lastStateSent;

    #region FTPupload

    /// <summary>
    /// Returns as soon as the request is issued; the transfer itself runs in the callback on
    /// another thread.
    /// </summary>
    public void FtpUpload(String fileSource, String fileDest)
    {
      SourceFileLoc = fileSource;
      // Create a Uri instance with the specified URI string.
      // If the URI is not correctly formed, the Uri constructor
      // will throw an exception.
      
      FtpWebRequest request;

      // A malformed destination throws here, on the caller's thread, before any callback runs.
      request = (FtpWebRequest)WebRequest.Create(new Uri(fileDest));

      request.KeepAlive = true;
      request.UseBinary = true;
      request.UsePassive = true;

      request.Credentials = new NetworkCredential(FtpUsername, FtpPassword);
      request.Method = WebRequestMethods.Ftp.UploadFile;

      // Both the request and each stream read or write give up after 5 seconds.
      request.Timeout = 5000;
      request.ReadWriteTimeout = 5000;
      request.BeginGetRequestStream(new AsyncCallback(FtpUploadGetstreamCallback), request);
    }

    void FtpUploadGetstreamCallback(IAsyncResult iar)
    {
      int bytes           = 0;
      int percent_read   = 0;
      FtpWebRequest request = (FtpWebRequest)iar.AsyncState;
      try
      {
        byte[] buff = new byte[FTPBUF_SIZE];
        using (FileStream instream = File.OpenRead(SourceFileLoc))
        {
          using (Stream outstream = request.EndGetRequestStream(iar))
          {
          // Copies in chunks until the byte total reaches the file length.
          while (bytes < instream.Length)
          {
            int readBytes = instream.Read(buff, 0, FTPBUF_SIZE);
            bytes += readBytes;
            outstream.Write(buff, 0, readBytes);

            // Multiplying as a long keeps files above about 21 MB from overflowing int: 512 of
            // 2048 bytes gives 25.
            percent_read = (int)(bytes * 100L / instream.Length);
            PostStatus(_IPAddressString, percent_read, FTPstate.Sending);

            // Created on the first chunk and restarted after every chunk, so it fires only after
            // 10 seconds without progress.
            if (_timerStaleConnectionChecker == null)
            {
              _timerStaleConnectionChecker = new System.Timers.Timer() { Interval = 10000 };
              _timerStaleConnectionChecker.Elapsed += new System.Timers.ElapsedEventHandler(TimerStaleConnection_Elapsed);
            }
            else
              _timerStaleConnectionChecker.Stop();

            _timerStaleConnectionChecker.Start();
          }
          }
        }
        if (_timerStaleConnectionChecker != null)
          _timerStaleConnectionChecker.Stop();
        PostStatus(_IPAddressString, 100, FTPstate.Finished);
      }
      catch (Exception e)
      {
        PodConst.PodConst.TraceWriteLine(e.ToString());
        // On failure the value is the raw byte count, not a percentage.
        PostStatus(_IPAddressString, bytes, FTPstate.Failed);
      }
      finally
      {
        // The timer is torn down on every exit path, so each upload creates a fresh one.
        if (_timerStaleConnectionChecker != null)
        {
          _timerStaleConnectionChecker.Stop();
          _timerStaleConnectionChecker.Dispose();
          _timerStaleConnectionChecker = null;
        }
      }
    }

    private System.Timers.Timer _timerStaleConnectionChecker;
    /// <summary>
    /// Posts Failed with the last value sent; for example, if the last chunk reported 40, Failed
    /// carries 40. Only a status is posted here.
    /// </summary>
    private void TimerStaleConnection_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
      PodConst.PodConst.TraceWriteLine("FtpClient.TimerStaleConnection_Elapsed");
      
      _timerStaleConnectionChecker.Stop();
      PostStatus(_IPAddressString, _lastValueSent, FTPstate.Failed);
    }
    #endregion FTPupload


    #region FTPdownload

    public void FtpDownload(String FileSource, String FileDest)
    {
      // The callback writes to this path, which is taken from the field at the time it runs.
      DestFileLoc = FileDest;
      // Create a Uri instance with the specified URI string.
      // If the URI is not correctly formed, the Uri constructor
      // will throw an exception.
      FtpWebRequest request;

      request = (FtpWebRequest)WebRequest.Create(new Uri(FileSource));

      request.KeepAlive = true;
      request.UseBinary = true;
      request.UsePassive = true;

      request.Credentials = new NetworkCredential(FtpUsername, FtpPassword);
      request.Method = WebRequestMethods.Ftp.DownloadFile;

      request.Timeout = 5000;
      request.ReadWriteTimeout = 5000;

      // The response, and with it the data stream, is fetched in FtpDownloadGetstreamCallback.
      request.BeginGetResponse(new AsyncCallback(FtpDownloadGetstreamCallback), request);
    }

    void FtpDownloadGetstreamCallback(IAsyncResult iar)
    {
      int bytes = 0;
      int read;
      try
      {
        FtpWebRequest request;
        FtpWebResponse response;
        request       = (FtpWebRequest)iar.AsyncState;
        // FTP errors surface here as exceptions and are reported as Failed below.
        response      = (FtpWebResponse)request.EndGetResponse(iar);
        byte[] buffer = new byte[FTPBUF_SIZE];
        // File.Create replaces any existing file at the destination.
        using (FileStream outstream = File.Create(DestFileLoc))
        {
          using (Stream instream = response.GetResponseStream())
          {
            while ((read = instream.Read(buffer, 0, FTPBUF_SIZE)) > 0)
            {
              bytes            += read;
              outstream.Write(buffer, 0, read);
            }
          }
        }
        // Finished carries the total byte count rather than 100.
        PostStatus(_IPAddressString, bytes, FTPstate.Finished);
      }
      catch (Exception we)
      {
        PodConst.PodConst.TraceWriteLine(we.ToString());
        PostStatus(_IPAddressString, bytes, FTPstate.Failed);
      }
    }
    #endregion FTPdownload
  }


}
