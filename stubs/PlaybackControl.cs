// Stand-in for the playback/record ActiveX control (no .ocx and no COM here): no video, no network,
// no device. It keeps what it is given and reports it back, hands out user ids and play handles, and
// raises on its advised sinks the events that follow from calls. Members with nothing to keep or
// report return 0 or an empty string and change nothing.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using PBReocrdControlLib;

namespace Stubs
{
    /// <summary>
    /// Keeps a current user id and play handle, each taken from a counter that starts at 0 and
    /// grows by one per Login, CreateUserID or Play, with -1 meaning none; a speed set, stepped up
    /// or stepped down raises PlaySpeedChange only when the value really changes; GetRecordSchedule
    /// reports success only while a user id is held; and Raise walks a copied list of sinks.
    /// </summary>
    [Guid("6E95AD93-8B65-435A-BAF3-9EE19B6D1CBA")]
    public class PlaybackControl : ConnectableControl, _DPBReocrdControl
    {
        int nextUserId, userId = -1, nextPlayHandle, playHandle = -1, playing, speed;
        string snapShotPath = "", backupPath = "", recordPath = "", language = "";

        public PlaybackControl() : base(typeof(_DPBReocrdControlEvents)) { }

        // Calls an event on every advised sink, as the control does on user input or when a call ends.
        public void Raise(Action<_DPBReocrdControlEvents> fire)
        {
            foreach (var sink in ConnectionPoint.Connections.Values.ToList())
                fire((_DPBReocrdControlEvents)sink);
        }

        void ChangeSpeed(int value)
        {
            if (value == speed) return;
            speed = value;
            Raise(e => e.PlaySpeedChange());
        }

        public int EnableDBClickFull { get; set; }
        public int DisplayType { get; set; }
        public int EnableAudio { get; set; }
        public int AudioVolume { get; set; }
        public int RotateImage { get; set; }
        public int EventRecordInterval { get; set; }
        public int MotionShowTime { get; set; }
        public int GPIOShowTime { get; set; }
        public int DevChCount { get; set; }
        public int RealDevChCount { get; set; }
        public int BufKeep { get; set; }
        public int HasSubStream { get; set; }
        public int RemoteType { get; set; }

        public int Login(string ip, int port, string user, string pwd) { return userId = nextUserId++; }
        public int CreateUserID() { return userId = nextUserId++; }
        public int GetUserID() { return userId; }
        public int Logout() { userId = -1; return 0; }
        public void ReleaseUserID() { userId = -1; }

        public int Play(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, int lJumpTime)
        {
            playing = 1;
            return playHandle = nextPlayHandle++;
        }
        public int GetPlayHandle() { return playHandle; }
        public int GetIsPlaying() { return playing; }
        public int Stop() { playing = 0; return 0; }
        public void StopPlay() { playing = 0; }
        public int SetPlaySpeed(int speed) { ChangeSpeed(speed); return 0; }
        public int ForwardPlayContinue() { ChangeSpeed(speed + 1); return 0; }
        public int RewindPlayContinue() { ChangeSpeed(speed - 1); return 0; }
        public int GetPlaySpeed() { return speed; }

        public int GetRecordSchedule(int lChannel)
        {
            int success = userId >= 0 ? 1 : 0;
            Raise(e => e.GetRecordScheduleFinish(success));
            return 0;
        }

        public int FullScreen(int full)
        {
            if (full != 0) Raise(e => e.OnPreFulScr());
            else Raise(e => e.OnFulScrRestored());
            return 0;
        }

        public void SetSnapShotPath(string path) { snapShotPath = path; }
        public string GetSnapShotPath() { return snapShotPath; }
        public void SetBackupPath(string path) { backupPath = path; }
        public string GetBackupPath() { return backupPath; }
        public void SetRecordPath(string path) { recordPath = path; }
        public string GetRecordPath() { return recordPath; }
        public int SetOcxLanguage(string lang) { language = lang; return 0; }
        public string GetOcxLanguage() { return language; }

        public string GetOcxVer() { return ""; }
        public string GetOcxFileName() { return ""; }
        public string GetSelectFolder(string path) { return ""; }
        public void AboutBox() { }
        public int GetRecordHours(int LUserID, int lChannel, int SegmentNumber) { return 0; }
        public int ReflashRecordHours(int LUserID, int lChannel, int SegmentNumber) { return 0; }
        public int SetRecordSchedule(int lChannel) { return 0; }
        public int SetDevInfo(string ServerIP, int port, int HttpPort, string Username, string Password) { return 0; }
        public void SetAccountsPassword(string usr, string pwd) { }
        public int PlayPause() { return 0; }
        public int PreFrame() { return 0; }
        public int NextFrame() { return 0; }
        public int Snapshot(string path, int fmttime) { return 0; }
        public void SetMainIndexHandle(int lPlayHandle) { }
        public void CreatePlayHandle(int LUserID) { }
        public int Backup(int LUserID, int lChannel, int SegmentNumber, int lStartTime, int lStopTime, string sFilename) { return 0; }
        public int OcxBackup(int LUserID, int lChannel, int SegmentNumber) { return 0; }
        public int StopBackup() { return 0; }
        public int GetBackupPos() { return 0; }
        public int LivePlay(string url) { return 0; }
        public void LiveStop() { }
        public int LiveAllPlay(int MainStream) { return 0; }
        public int LiveAllStop() { return 0; }
        public void LiveSnapshot(string path, int fmttime) { }
        public int LiveRecordStart(string path, int dur) { return 0; }
        public void LiveRecordStop() { }
        public int GetImgWidth() { return 0; }
        public int GetImgHeight() { return 0; }
        public int GetPIRatio() { return 0; }
        public uint GetCurTime() { return 0; }
        public int GetFpsRate() { return 0; }
        public int GetBpsRate() { return 0; }
        public int BeginEditMotionArea(int lChannel) { return 0; }
        public int EndEditMotionArea() { return 0; }
        public int SaveEditMotionArea() { return 0; }
        public int MotionArea_SetValue(int bSetValue, int setValue, int bAllValue, int allValue) { return 0; }
        public int SetDisplayMotionAlarmArea(int lDisplay) { return 0; }
        public int StartEvent() { return 0; }
        public int StopEvent() { return 0; }
        public int TalkStart() { return 0; }
        public int TalkStop() { return 0; }
        public int SetTalkFormat(int format, int bits) { return 0; }
        public int SetRecordFormat(int format) { return 0; }
        public int SetTryDXVA2(int TryDXVA2) { return 0; }
        public int SetShowVerbose(int ShowVerbose) { return 0; }
        public int SetReConnect(int reconnect) { return 0; }
        public int SetPtzRight(int ptzRight) { return 0; }
        public int InitDevCH() { return 0; }
        public void SetDevChName(int index, string strname) { }
        public void SetLangString(int index, string strlang) { }
        public void SetOcxBkColor(int color) { }
        public void SetOcxBorderColor(int color) { }
        public void EnableAesEncrypt(int encrypt) { }
        public void EnableBackBufferResize(int enableResize) { }
        public void EnableShowAlarmIcon(int showAlarmIcon) { }
        public void EnableDispalyInportion(int dpinportion) { }
    }
}
