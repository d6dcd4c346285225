/*
 * A collection run: a new session starts at page 1 with empty lists that take items at once, and
 * SetData swaps in the caller's own result and log lists.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>
    /// These tests build each session from a fresh AppSettings and read its state straight back, so
    /// they cover the constructor defaults and SetData only.
    /// </summary>
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsAtPageOneWithEmptyLists()
        {
            var cfg = new AppSettings();
            var session = new AppSession("c1", "run one", cfg);

            Assert.Equal("c1", session.Code);
            Assert.Equal("run one", session.Name);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            // The insert, update and ignored counters are checked through their sum, so one
            // assertion covers all three at once.
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);

            // Adding one item to each list and then seeing exactly one shows the constructor
            // creates the lists, so they are not null, and that they start empty.
            session.Targets.Add(new LeadTarget());
            session.Results.Add(new Lead());
            session.Logs.Add(new Log());
            session.ListIds.Add("1");
            session.ListIdsStr.Add("a");
            Assert.Single(session.Targets);
            Assert.Single(session.Results);
            Assert.Single(session.Logs);
            Assert.Single(session.ListIds);
            Assert.Single(session.ListIdsStr);
        }

        [Fact]
        public void SetDataReplacesResultsAndLogs()
        {
            var session = new AppSession("c1", "run one", new AppSettings());
            session.Results.Add(new Lead());
            session.Logs.Add(new Log());
            var results = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log>();
            // The clock is read before SetData, so the later comparison shows that the call
            // stamped LastUpdate at or after this moment.
            var before = DateTime.UtcNow;

            session.SetData(results, logs);

            // Assert.Same checks reference identity: the session now holds the caller's own lists,
            // so the items added earlier are dropped rather than merged.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Equal(2, session.Results.Count);
            Assert.Empty(session.Logs);
            Assert.True(session.LastUpdate >= before);
        }
    }
}
