/*
 * Holds the mutable state of one collection run: its settings, search inputs, paging and scroll
 * position, flags, collected lists and counters. Every property is public and settable, so callers
 * read and change the state directly. The constructor gives each list an empty instance and starts
 * the counters at zero, so a new session can be appended to without null checks. SetData later
 * swaps in whole result and log lists.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        
        public string Name { get; set; }
        
        public string LastProcess { get; set; }
        
        public string SearchKeyword { get; set; }
        
        public string Category { get; set; }
        
        public int TargetLimit { get; set; }
        
        public bool IsDebug { get; set; }
        
        public bool IsLoadImage { get; set; }
        
        public int Page { get; set; }
        
        public int ScrollKe { get; set; }
        
        public bool IsProcessing { get; set; }
        
        public bool IsStopScroll { get; set; }
        
        public AppSettings Cfg { get; set; }
        
        public List<LeadTarget> Targets { get; set; }
        
        public List<Lead> Results { get; set; }
        
        public List<Log> Logs { get; set; }
        
        public List<string> ListIds { get; set; }
        
        public List<string> ListIdsStr { get; set; }
        
        public int JmlInsert { get; set; }
        
        public int JmlUpdate { get; set; }
        
        public int JmlIgnored { get; set; }
        
        public DateTime LastUpdate { get; set; }
        
        /// <summary>
        /// Code, Name and cfg are stored as given, without null checks. Page and ScrollKe start at
        /// 1, not 0, and TargetLimit defaults to 10.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Replaces both lists rather than merging them, so earlier entries are dropped and the
        /// caller's own list objects become the session's. LastUpdate is refreshed to the current
        /// UTC time.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
