/*
 * Exercises the shared base library one helper at a time: long-poll subscriptions over a live
 * BasicHttpBinding service, Markdown and batch file writers, enum and yes/no value lists with
 * their XML serialization, ResponseCode XML, copying through an interface, the PellarelFunctions
 * utilities, random test data, and SmartInspect logging to a file and to the console. Most tests
 * write temporary files, and the logging tests read back what the logger wrote or raised. The
 * tests share no state among themselves, except the global SiAuto.Si logger, which two of them
 * configure.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using CALVITO.Base;
using CALVITO.Base.SID;
using CALVITO.Base.Subscriptions;
using Gurock.SmartInspect;
using MelsaZo.baseplus;
using PELLAREL.Common;
using Xunit;

namespace Base.Tests
{
    public class MiscTests
    {
        [Fact]
        public void Subscriptions_SubscribeWaitsForEvent()
        {
            // The service is hosted in-process, and the channel below reaches it through the URL
            // that Start hands back.
            using (var host = TestService.Start(new BasicHttpBinding(), out var url))
            {
                var ch = new ChannelFactory<ITestService>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
                var info = new VehicStockSettings().SelfModuleInfo;
                var sub = new SubscriptionsSubscribe_Request(Guid.NewGuid(), 1, info, null);
                sub.SubscriptionsSubscribeRequest.EventName = "StockChanged/jnovak";
                sub.SubscriptionsSubscribeRequest.TimeOutMsec = 100;
                // With no event fired yet and a 100 ms timeout, the call must come back TimeOut;
                // the response is expected to carry the module ID "VehicStock" and sequence number
                // 2, one past the request's 1.
                var timeout = ch.Subscribe(sub);
                Assert.Equal(SubscribeReplyCode.TimeOut, timeout.SubscriptionsSubscribeResponse.ReplyCode);
                Assert.Equal("VehicStock", timeout.RespondingModuleID);
                Assert.Equal(2, timeout.CallSequenceNumber);

                // The event carries a user name and is named without it, while the subscription
                // names "StockChanged/" plus that user, so the EventFired assertion below expects
                // the two to be matched through the user data.
                var ev = new SubscriptionsEvent_Request(Guid.NewGuid(), 1, info, new MessageUserData("cs") { UserName = "jnovak" });
                ev.SubscriptionsEventRequest.EventName = "StockChanged";
                Assert.Equal(ev.CallStamp, ch.Event(ev).CallStamp);
                var fired = ch.Subscribe(sub).SubscriptionsSubscribeResponse;
                Assert.Equal(SubscribeReplyCode.EventFired, fired.ReplyCode);
                // Subscribing again from the new timestamp waits for a newer event.
                sub.SubscriptionsSubscribeRequest.CurrentTimestamp = fired.NewTimestamp;
                Assert.Equal(SubscribeReplyCode.TimeOut, ch.Subscribe(sub).SubscriptionsSubscribeResponse.ReplyCode);
                Assert.NotNull(fired.NewTimestamp);
            }
        }

        [Fact]
        public void MarkDownWriter_DocumentsSettingsStructure()
        {
            // The xmldoc file is written beside the test assembly so that DocXmlStructure can find
            // the summary of VehicStockSettings.VehicMD; the summary's leading and trailing line
            // breaks are not expected in the output.
            string dir = Path.GetDirectoryName(typeof(MiscTests).Assembly.Location);
            File.WriteAllText(Path.Combine(dir, "Base.Tests.xmldoc"),
                "<doc><members><member name=\"P:Base.Tests.VehicStockSettings.VehicMD\"><summary>\n  Where VehicMD listens.\n</summary></member></members></doc>");
            string file = Path.GetTempFileName();
            using (var md = new MarkDownWriter(file))
            {
                md.H1("VehicStock");
                md.DocXmlStructure("Settings", new VehicStockSettings());
                md.Finish();
            }
            var text = File.ReadAllText(file);
            // Carriage returns are stripped so the checks hold with either line ending; nested
            // members are expected two spaces deeper than their parent.
            Assert.Contains("\n# VehicStock\n", text.Replace("\r", ""));
            Assert.Contains("* **SelfIFD** : *InterfaceDefinition*  = `http://localhost:9544/VehicStock`", text);
            Assert.Contains("  * **ModuleID** : *String*  = `VehicStock`", text);
            Assert.Contains("* **VehicMD** : *CallerConfig* ", text);
            Assert.Contains("\n   Where VehicMD listens.", text.Replace("\r", ""));
            Assert.Contains("  * **Address** : *String*  = `http://127.0.0.1:9542/VehicMD`", text);
            File.Delete(file);
        }

        [Fact]
        public void BatchWriter_WritesHeaderOrDeletes()
        {
            string file = Path.GetTempFileName();
            using (var b = new BatchWriter(file))
            {
                b.WriteGeneratedHeader();
                b.WriteLine("net start CALVITO.VehicStock");
                b.Finish(true);
            }
            var lines = File.ReadAllLines(file);
            Assert.Equal("@ECHO off", lines[0]);
            Assert.Equal(lines[1].Length, lines[5].Length);
            Assert.Contains(Environment.MachineName, lines[6]);
            Assert.Equal("net start CALVITO.VehicStock", lines.Last());
            // Finish(false) on a new writer is expected to delete the file instead of keeping it.
            new BatchWriter(file).Finish(false);
            Assert.False(File.Exists(file));
        }

        /// <summary>
        /// Local classes with the same property names as the library's own types feed the
        /// converting constructors in the next two tests.
        /// </summary>
        public class ProxyEnumValue { public string Key { get; set; } public string Caption { get; set; } }
        public class ProxyEnumValueList { public ProxyEnumValue[] EnumValues { get; set; } }
        public class ProxyPair { public bool Key { get; set; } public string Value { get; set; } }
        public class ProxyYesNoPairList { public ProxyPair[] PairList { get; set; } public string NullValuePrompt { get; set; } public bool NullValuePromptShowForEmptyValue { get; set; } }

        [Fact]
        public void EnumValueLists_ConvertFromProxiesAndSerialize()
        {
            var proxy = new[] { new ProxyEnumValue { Key = "N", Caption = "Nový" }, new ProxyEnumValue { Key = "U", Caption = "Použitý" } };
            var values = new EnumValues(proxy);
            Assert.Equal(new[] { "N", "U" }, values.Select(v => v.Key));
            var list = new EnumValueList(new ProxyEnumValueList { EnumValues = proxy });
            Assert.Equal("Použitý", list.EnumValues[1].Caption);
            // The XML is checked twice: by its element path EnumValues/EnumValue/Caption and by
            // deserializing it back into an EnumValueList.
            string xml = PellarelFunctions.SerializeObjectToString(list);
            var x = System.Xml.Linq.XDocument.Parse(xml).Root;
            Assert.Equal("Nový", (string)x.Element("EnumValues").Element("EnumValue").Element("Caption"));
            var back = (EnumValueList)PellarelFunctions.DeserializeObjectFromString(typeof(EnumValueList), xml);
            Assert.Equal("Nový", back.EnumValues[0].Caption);

            var t = new DataTable();
            t.Columns.Add("EnumKey"); t.Columns.Add("EnumText");
            // A DBNull in EnumText must leave Caption null, not an empty string.
            t.Rows.Add("K", DBNull.Value);
            var ev = new EnumValue();
            ev.Fill(t.Rows[0]);
            Assert.Equal("K", ev.Key);
            Assert.Null(ev.Caption);
        }

        [Fact]
        public void YesNoPairList_ConvertsFromProxyAndKeepsOrder()
        {
            // The list built from the two captions is expected to hold true first and false
            // second, and serialization must keep that order.
            var l = new YesNoPairList("Ano", "Ne", "(nevybráno)", true, true);
            Assert.Equal(new[] { true, false }, l.PairList.Select(p => p.Key));
            var copy = new YesNoPairList(new ProxyYesNoPairList { PairList = new[] { new ProxyPair { Key = false, Value = "Ne" } }, NullValuePrompt = "?" });
            Assert.Equal("Ne", copy.PairList.Single().Value);
            Assert.Equal("?", copy.NullValuePrompt);
            var x = System.Xml.Linq.XDocument.Parse(PellarelFunctions.SerializeObjectToString(l)).Root;
            Assert.Equal(new[] { "Ano", "Ne" }, x.Elements("PairList").Select(p => (string)p.Element("Value")));
        }

        public class CodeHolder { public ResponseCode Code { get; set; } public string Text { get; set; } }

        [Fact]
        public void ResponseCode_XmlRoundTripKeepsCodeAndNextElement()
        {
            // Code is set from a plain int. The Text element after it must survive the round trip,
            // so ResponseCode's XML reading must consume only its own element.
            string xml = PellarelFunctions.SerializeObjectToString(new CodeHolder { Code = 42, Text = "after" });
            var back = (CodeHolder)PellarelFunctions.DeserializeObjectFromString(typeof(CodeHolder), xml);
            Assert.Equal(42, (int)back.Code);
            Assert.Equal("after", back.Text);
        }

        [Fact]
        public void InterfaceCopier_CopiesInterfaceProperties()
        {
            var src = new SidPerson { UserName = "jnovak", Person_UID = Guid.NewGuid(), MakeDivisions = "CAR" };
            // CopyFrom builds a new SidPerson from the interface's properties; CopyTo writes them
            // into an object of another class that shares the interface members, and a null target
            // throws.
            var dst = InterfaceCopier.CopyFrom<ISidPerson, SidPerson>(src);
            Assert.Equal(src.Person_UID, dst.Person_UID);
            Assert.Equal("CAR", dst.MakeDivisions);
            var m = new MessageUserData();
            InterfaceCopier.CopyTo<ISidPerson>(src, (object)m);
            Assert.Equal("jnovak", m.UserName);
            Assert.Throws<ArgumentNullException>(() => InterfaceCopier.CopyTo<ISidPerson>(src, (object)null));
        }

        [Fact]
        public void PellarelFunctions_XmlParamsHashesAndPaths()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<?xml version=\"1.0\" encoding=\"utf-8\"?><!DOCTYPE a><a>x</a>");
            // The XML declaration and the DOCTYPE are expected to be removed, leaving only the
            // root element.
            Assert.Equal("<a>x</a>", PellarelFunctions.GetValidMSSQLXML(doc).OuterXml);
            Assert.Null(PellarelFunctions.GetValidMSSQLXML((XmlDocument)null));
            Assert.Equal(DBNull.Value, PellarelFunctions.GetValidParamValue(null));
            // An empty string becomes DBNull only when the second argument is true.
            Assert.Equal(DBNull.Value, PellarelFunctions.GetValidParamValue("", true));
            Assert.Null(PellarelFunctions.DBNullToNull(DBNull.Value));
            // The hash is compared upper-cased, so the case of GetMD5Hash's hex output does not
            // matter.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", PellarelFunctions.GetMD5Hash("abc", "utf-8").ToUpperInvariant());
            Assert.True(PellarelFunctions.IsValidGuid(Guid.NewGuid().ToString()));
            Assert.False(PellarelFunctions.IsValidGuid("nope"));
            Assert.True(PellarelFunctions.IsBase64String("QUJD"));
            Assert.Equal("a" + Path.DirectorySeparatorChar, PellarelFunctions.IncludeTrailingBackslash("a"));
            Assert.Equal("1 kB", PellarelFunctions.GetBytesReadable(1024));
            Assert.Equal("1 MB", PellarelFunctions.GetBytesReadable(1 << 20));
            Assert.Equal("10 B", PellarelFunctions.GetBytesReadable(10));
            Assert.Equal(5, PellarelFunctions.TruncateWithCharEllipsis("abcdefgh", 5).Length);
            // Fourteen characters are rejected, fifteen accepted; the password must hold an
            // upper-case and a lower-case letter, a digit and a symbol.
            Assert.Throws<ArgumentException>(() => PellarelFunctionsBase.GenerateStrongPassword(14));
            var pwd = PellarelFunctionsBase.GenerateStrongPassword(15);
            Assert.Equal(15, pwd.Length);
            Assert.NotNull(PellarelFunctions.InstalledDotNetVersions());
            Assert.Matches("[A-Z]", pwd); Assert.Matches("[a-z]", pwd); Assert.Matches("[0-9]", pwd); Assert.Matches("[^A-Za-z0-9]", pwd);
        }

        [Fact]
        public void RandomDataHelper_StaysInRanges()
        {
            // Two hundred rounds give each random helper many draws against its bounds: months 1
            // to 12, years from 2011 to last year, dates in the last 1825 days.
            for (int i = 0; i < 200; i++)
            {
                Assert.InRange(RandomDataHelper.GetRandomMonth(), 1, 12);
                Assert.InRange(RandomDataHelper.GetRandomYear(), 2011, DateTime.Now.Year - 1);
                Assert.InRange(RandomDataHelper.GetRandomDecimal(1, 2, 2), 1m, 2m);
                Assert.InRange(RandomDataHelper.RandomDateTime(), DateTime.Today.AddDays(-1825), DateTime.Today);
            }
            Assert.Matches("^[A-Za-z0-9]{12}$", RandomDataHelper.RandomAlphaNumString(12));
            Assert.Contains(RandomDataHelper.GetRandomStr(new[] { "a", "b" }), new[] { "a", "b" });
        }

        [Fact]
        public void BaseSmartInspect_LogsToFileFromSicAndDeletesOldLogs()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // The paths are built as BaseSmartInspect builds them.
            string logs = baseDir + "Logs" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(logs);
            string old = Path.Combine(logs, "BaseTest-old.sil");
            File.WriteAllText(old, "SILF old");
            // The old log is back-dated two months so that initialization counts it as old and
            // deletes it.
            File.SetLastWriteTime(old, DateTime.Now.AddMonths(-2));
            File.WriteAllText(baseDir + "BaseTest.sic", "enabled = true\nlevel = debug\nconnections = file(filename=\"$LogsPath$BaseTest.sil\", append=true)\n");
            Assert.True(BaseSmartInspect.InitSmartInspect("BaseTest", SiAuto.Si, SiAuto.Main));
            BaseSmartInspect.LogMessage("hello {0}", "log");
            BaseSmartInspect.LogError("bad thing");
            Assert.True(BaseSmartInspect.EnabledAndDebugLevel());
            // Only the new log is read; the -old file is filtered out in case it has not been
            // deleted yet.
            string text = File.ReadAllText(Directory.GetFiles(logs, "BaseTest*.sil").Single(f => !f.EndsWith("-old.sil")));
            Assert.StartsWith("SILF", text);
            Assert.Contains("\tBaseTest\tMain\tMessage\thello log", text);
            Assert.Contains("\tError\tbad thing", text);
            // The deletion may finish after InitSmartInspect returns, so the test waits up to 50
            // times 100 ms before asserting the file is gone.
            for (int i = 0; i < 50 && File.Exists(old); i++) System.Threading.Thread.Sleep(100);
            Assert.False(File.Exists(old));
        }

        [Fact]
        public void SqlParamsLog_HidesPasswordsAndConsoleSinkPrints()
        {
            var entries = new System.Collections.Generic.List<LogEntry>();
            // The handler records every entry of the global logger, and the title of the last one
            // is checked below.
            SiAuto.Si.LogEntry += (s, e) => entries.Add(e.LogEntry);
            var cmd = new Devart.Data.SqlServer.SqlCommand("us_Login");
            cmd.Parameters.Add("@Login", "jnovak");
            cmd.Parameters.Add("@NewPwd", "tajne");
            cmd.Parameters.Add("@Note", DBNull.Value);
            cmd.Parameters.Add("@Dealer", null);
            var old = Console.Out;
            var sw = new StringWriter();
            // Console output goes to a StringWriter for the call, and the finally block restores
            // the old writer so later tests print to the real console.
            Console.SetOut(sw);
            try
            {
                PellarelFunctions.InitSmartInspectConsole();
                PellarelFunctions.WriteSqlParamsToConsole2(cmd, null);
            }
            finally { Console.SetOut(old); }
            var title = entries.Last().Title;
            Assert.Contains("SQL: Text [us_Login]", title);
            Assert.Contains("@Login: jnovak", title);
            // The password parameter must be hidden, and both DBNull and a plain null must show as
            // "<null>".
            Assert.Contains("@NewPwd: <hidden>", title);
            Assert.Contains("@Note: <null>", title);
            Assert.Contains("@Dealer: <null>", title);
            Assert.Contains("Main: Debug SQL: Text [us_Login]", sw.ToString());
        }
    }
}
