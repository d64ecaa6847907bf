// Plain stand-in for the video player plug-in (AVPro Video): it requests the URL (file:// or http://,
// no decoding) and raises the player events one a frame; HostUrl and HostState show it to the host.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

namespace RenderHeads.Media.AVProVideo
{
    public enum ErrorCode { None, LoadFailed }

    public class MediaPlayerEvent : UnityEvent<MediaPlayer, MediaPlayerEvent.EventType, ErrorCode>
    {
        public enum EventType { ReadyToPlay, Started, FirstFrameReady, FinishedPlaying, Error }
    }

    public interface IMediaControl
    {
        void Stop();
        void SetVolume(float volume);
        float GetVolume();
        bool IsPaused();
        bool IsPlaying();
    }

    public interface IMediaInfo
    {
        int GetVideoWidth();
        int GetVideoHeight();
    }

    public class DisplayUGUI : MonoBehaviour { }

    public class MediaPlayer : MonoBehaviour, IMediaControl, IMediaInfo
    {
        public enum FileLocation { AbsolutePathOrURL }

        static readonly HttpClient client = new HttpClient();

        // Host hooks: the last URL opened, and "opening", "playing", "paused", "stopped", "error" ("" before any open).
        public string HostUrl { get; private set; }
        public string HostState { get; private set; } = "";

        MediaPlayerEvent events;
        Task<bool> request;
        bool autoPlay;
        Queue<MediaPlayerEvent.EventType> pending;
        float volume = 1f;

        public IMediaControl Control { get { return this; } }
        public IMediaInfo Info { get { return this; } }
        public MediaPlayerEvent Events { get { return events ?? (events = new MediaPlayerEvent()); } }

        public bool OpenVideoFromFile(FileLocation location, string path, bool autoPlay)
        {
            HostUrl = path;
            HostState = "opening";
            this.autoPlay = autoPlay;
            pending = new Queue<MediaPlayerEvent.EventType>();
            // Only checks that the URL answers or that the file exists, unlike AVPro Video, which
            // loads and decodes the media; an empty path fails at once.
            request = string.IsNullOrEmpty(path) ? Task.FromResult(false) : Task.Run(() => Reachable(path));
            return true;
        }

        static async Task<bool> Reachable(string url)
        {
            try
            {
                if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    // Headers only: a live stream never ends.
                    using (HttpResponseMessage response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                    {
                        return response.IsSuccessStatusCode;
                    }
                }
                if (url.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
                {
                    // The query (the stream's anti-code) is no part of the file's path.
                    return File.Exists("/" + url.Substring(5).Split('?')[0].TrimStart('/'));
                }
                return !url.Contains("://") && File.Exists(url);
            }
            catch (Exception)
            {
                return false;
            }
        }

        void Update()
        {
            if (request != null && request.IsCompleted)
            {
                if (request.Result)
                {
                    pending.Enqueue(MediaPlayerEvent.EventType.ReadyToPlay);
                    if (autoPlay)
                    {
                        pending.Enqueue(MediaPlayerEvent.EventType.Started);
                        pending.Enqueue(MediaPlayerEvent.EventType.FirstFrameReady);
                    }
                }
                else
                {
                    pending.Enqueue(MediaPlayerEvent.EventType.Error);
                }
                request = null;
            }
            if (pending != null && pending.Count > 0)
            {
                MediaPlayerEvent.EventType et = pending.Dequeue();
                if (et == MediaPlayerEvent.EventType.ReadyToPlay && !autoPlay) HostState = "paused";
                if (et == MediaPlayerEvent.EventType.Started) HostState = "playing";
                if (et == MediaPlayerEvent.EventType.Error) HostState = "error";
                Events.Invoke(this, et, et == MediaPlayerEvent.EventType.Error ? ErrorCode.LoadFailed : ErrorCode.None);
            }
        }

        public void Pause()
        {
            // Only changes HostState, and only from playing, unlike AVPro Video, which halts the
            // running video.
            if (HostState == "playing") HostState = "paused";
        }

        public void Stop()
        {
            request = null;
            pending = null;
            if (HostState != "") HostState = "stopped";
        }

        /// <summary>
        /// The volume is only stored and read back, since this stub plays no sound.
        /// </summary>
        void IMediaControl.SetVolume(float volume) { this.volume = volume; }
        float IMediaControl.GetVolume() { return volume; }
        bool IMediaControl.IsPaused() { return HostState == "paused"; }
        bool IMediaControl.IsPlaying() { return HostState == "playing"; }

        // Nothing is decoded, so the frame size stays unknown (0), as before the first frame.
        int IMediaInfo.GetVideoWidth() { return 0; }
        int IMediaInfo.GetVideoHeight() { return 0; }
    }
}
