/*
 * Tests the CP classes one kind at a time. The Kinds table pairs each CP name with an opener on a
 * SampleNetwork, a reader that renders the CP's fields as text, an optional change, and the texts
 * expected before and after that change. The theories take their cases from the table's keys
 * through MemberData. The checks cover reading the database bytes, saving inside a transaction and
 * seeing the value after Reopen, saving nothing when nothing changed, importing exported raw
 * bytes, and copying one CP into another, each test on its own disposed SampleNetwork.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Echelon.LNS.Interop;
using Xunit;
using static System.FormattableString;

namespace VelneRia.DevicePlugIn.Tests
{
  /// <summary>
  /// The CP classes over the LNS stand-in, on a copy of the sample network database.
  /// </summary>
  public class CPTests
  {
    // A CP kind: how to open it on the sample, its values as text, and one change of them.
    private class Kind
    {
      /// <summary>
      /// Builds a new CP on the given network at each call, so a test can open the same kind again
      /// after Reopen and read what the database then holds.
      /// </summary>
      public Func<SampleNetwork, CP> Open;
      /// <summary>
      /// Numbers are formatted with the invariant culture, so "12.3" compares the same under any
      /// locale.
      /// </summary>
      public Func<CP, string> Read;
      /// <summary>
      /// Null marks a read-only kind: it is left out of WritableKindNames and is only checked to
      /// refuse Save.
      /// </summary>
      public Action<CP> Change;
      /// <summary>
      /// Before is what the sample database holds; After is what Change sets, rendered by the same
      /// reader.
      /// </summary>
      public string Before, After;
    }

    /// <summary>
    /// Each opener looks its object up by name in the sample, so the name must exist there. For
    /// example, SCPTmaxSendTime on nvoStatus reads "30" from the sample and "12.3" after its
    /// change, while UCPTfwVersion has neither a change nor an After.
    /// </summary>
    private static readonly Dictionary<string, Kind> Kinds = new Dictionary<string, Kind>
    {
      ["SCPTlocation"] = K(n => new SCPTlocation(n.System, n.Object("Node Object"), true),
        (SCPTlocation c) => c.Value, c => c.Value = "Portineria", "Sede VelneRia - Ingresso nord", "Portineria"),
      ["SCPTinstallDate"] = K(n => new SCPTinstallDate(n.System, n.Object("Node Object"), true),
        (SCPTinstallDate c) => c.Value.ToString("s"), c => c.Value = new DateTime(2024, 12, 31, 23, 59, 58),
        "2023-05-17T09:30:00", "2024-12-31T23:59:58"),
      ["SCPTmaxSendTime"] = K(n => new SCPTmaxSendTime(n.System, n.Object("Node Object"), "nvoStatus", true),
        (SCPTmaxSendTime c) => Invariant($"{c.Value}"), c => c.Value = 12.3m, "30", "12.3"),
      ["SCPTclOnDelay"] = K(n => new SCPTclOnDelay(n.System, n.Object("Relay"), true),
        (SCPTclOnDelay c) => Invariant($"{c.Value}"), c => c.Value = 6553.5m, "1", "6553.5"),
      ["SCPTclOffDelay"] = K(n => new SCPTclOffDelay(n.System, n.Object("Relay"), true),
        (SCPTclOffDelay c) => Invariant($"{c.Value}"), c => c.Value = 0.1m, "2", "0.1"),
      ["SCPTinvrtOut"] = K(n => new SCPTinvrtOut(n.System, n.Object("Relay"), true),
        (SCPTinvrtOut c) => Invariant($"{c.Value}"), c => c.Value = 4, "0", "4"),
      ["UCPTdefState"] = K(n => new UCPTdefState(n.System, n.Object("Relay"), true),
        (UCPTdefState c) => Invariant($"{c.Value} {c.State}"), c => { c.Value = 1; c.State = 0; }, "0 255", "1 0"),
      ["UCPTgateConfig"] = K(n => new UCPTgateConfig(n.System, n.Object("Gate[3]"), true),
        (UCPTgateConfig c) => Invariant($"{c.UseGateFb} {c.IgnoreGateFbOnClearTransaction} {c.EnableTBS} {c.ExternalEventFunction} {c.ReaderFilter_1} {c.ReaderFilter_2} {c.BadgePinWaitTime} {c.CommTimeout} {c.CommReader_1} {c.CommReader_2} {c.CommSecLock}"),
        c => { c.UseGateFb = false; c.IgnoreGateFbOnClearTransaction = true; c.EnableTBS = false; c.ExternalEventFunction = 0xFF;
               // CommReader_1 is not set here, so the True it shows in Before is still True in
               // After.
               c.ReaderFilter_1 = 0.1m; c.ReaderFilter_2 = 300m; c.BadgePinWaitTime = 6553.5m; c.CommTimeout = 2.5m; c.CommReader_2 = false; c.CommSecLock = false; },
        "True False True 3 2 2.5 10 12 True True False", "False True False 255 0.1 300 6553.5 2.5 True False False"),
      ["UCPTdiConfig"] = K(n => new UCPTdiConfig(n.System, n.Object("DI[1]"), true),
        (UCPTdiConfig c) => Invariant($"{c.Inverted} {c.FilterTime}"), c => { c.Inverted = false; c.FilterTime = 25.6m; }, "True 0.5", "False 25.6"),
      ["UCPTalarmConfig"] = K(n => new UCPTalarmConfig(n.System, n.Object("Gate[0]"), true),
        (UCPTalarmConfig c) => Invariant($"{c.LeftOpenAlm.Include} {c.LeftOpenAlm.Duration} {c.LeftOpenAlm.MaxSentTime} {c.PreAlarmOffTime}"),
        c => { c.LeftOpenAlm = new UCPTalarmConfig.Alarm { Include = false, Duration = 45.5m, MaxSentTime = 60 }; c.PreAlarmOffTime = 2; },
        "True 30 60 0.5", "False 45.5 60 2"),
      ["UCPTbadgeFormat"] = K(n => new UCPTbadgeFormat(n.System, n.Object("Gate[2]"), 1, true),
        (UCPTbadgeFormat c) => c.Value.TrimEnd('\0'), c => c.Value = "W34", "ABA:CCCCCCCCCC", "W34"),
      ["UCPTfacilityCode"] = K(n => new UCPTfacilityCode(n.System, n.Object("Gate[7]"), 1, true),
        (UCPTfacilityCode c) => c.Value.TrimEnd('\0'), c => c.Value = "999", "207", "999"),
      ["UCPTswitch2IdM"] = K(n => new UCPTswitch2IdM(n.System, n.Object("Conversion[5]"), true),
        (UCPTswitch2IdM c) => Invariant($"{c.SwitchOn} {c.SwitchOff} {c.SwitchNul}"), c => c.SwitchNul = 0xFF, "4 2 0", "4 2 255"),
      ["UCPTswitch2AL"] = K(n => new UCPTswitch2AL(n.System, n.Object("Conversion[7]"), true),
        (UCPTswitch2AL c) => Invariant($"{c.SwitchOn} {c.SwitchOff} {c.SwitchNul}"), c => c.SwitchOn = 9, "2 1 0", "9 1 0"),
      ["UCPTreaderConfig"] = K(n => new UCPTreaderConfig(n.System, n.Object("Reader"), true),
        (UCPTreaderConfig c) => Invariant($"{c.ReaderType} {c.MarktraceReader_1.AntNr} {c.MarktraceReader_2.Model} {c.GetAperioAddr(15)}"),
        c => { c.ReaderType = (byte)UCPTreaderConfig.en_ReaderType.RT_APERIO; c.SetAperioAddr(15, 200); }, "0 1 255 16", "1 1 255 200"),
      ["UCPTfwVersion"] = K(n => new UCPTfwVersion(n.Object("Node Object")),
        (UCPTfwVersion c) => Invariant($"{c.VersionString} {c.Major} {c.Minor}"), null, "1.3 1 3", null),
    };

    /// <summary>
    /// Lets each table entry use its own CP type: the typed reader and change are wrapped in
    /// delegates over CP by casting, and a wrong type throws InvalidCastException only when the
    /// delegate runs.
    /// </summary>
    private static Kind K<T>(Func<SampleNetwork, CP> open, Func<T, string> read, Action<T> change, string before, string after) where T : CP
    {
      // A null change stays null instead of becoming a delegate, which is how WritableKindNames
      // and the read-only branch recognise a read-only kind.
      return new Kind { Open = open, Read = c => read((T)c), Change = change == null ? null : (Action<CP>)(c => change((T)c)), Before = before, After = after };
    }

    /// <summary>
    /// xUnit's MemberData takes one object array per case; each array holds just the kind name,
    /// which keeps the test case names readable.
    /// </summary>
    public static IEnumerable<object[]> KindNames { get { return Kinds.Keys.Select(k => new object[] { k }); } }

    /// <summary>
    /// Limited to kinds with a Change, since the import test must first move the values away from
    /// Before.
    /// </summary>
    public static IEnumerable<object[]> WritableKindNames { get { return Kinds.Where(k => k.Value.Change != null).Select(k => new object[] { k.Key }); } }

    // Every CP the plug-in reads from the device, as MainForm's Load*CP methods open them.
    private static List<CP> AllCPs(SampleNetwork n)
    {
      // Opens 122 CPs: four on the node object, thirteen for each of the eight gate and conversion
      // index pairs, three for each of the two digital inputs, five on the relay and three on the
      // reader.
      LcaSystem s = n.System;
      var list = new List<CP>();
      LcaLonMarkObject o = n.Object("Node Object");
      list.AddRange(new CP[] { new SCPTlocation(s, o, true), new SCPTinstallDate(s, o, true),
        new SCPTmaxSendTime(s, o, "nvoDateTime", true), new SCPTmaxSendTime(s, o, "nvoStatus", true) });
      for (int i = 0; i < 8; i++)
      {
        o = n.Object(Invariant($"Gate[{i}]"));
        list.AddRange(new CP[] { new UCPTgateConfig(s, o, true), new UCPTalarmConfig(s, o, true),
          new UCPTbadgeFormat(s, o, 0, true), new UCPTbadgeFormat(s, o, 1, true),
          new UCPTfacilityCode(s, o, 0, true), new UCPTfacilityCode(s, o, 1, true), new UCPTfacilityCode(s, o, 2, true) });
        // The network variable names carry the loop index, so for i = 2 the gate gets
        // nvoDisabled[2], nvoFreeAccess[2] and so on.
        foreach (string nv in new[] { "nvoDisabled", "nvoFreeAccess", "nvoOpenCmd", "nvoGateLocked" })
          list.Add(new SCPTmaxSendTime(s, o, Invariant($"{nv}[{i}]"), true));
        o = n.Object(Invariant($"Conversion[{i}]"));
        list.AddRange(new CP[] { new UCPTswitch2IdM(s, o, true), new UCPTswitch2AL(s, o, true) });
      }
      for (int i = 0; i < 2; i++)
      {
        o = n.Object(Invariant($"DI[{i}]"));
        list.AddRange(new CP[] { new UCPTdiConfig(s, o, true),
          new SCPTmaxSendTime(s, o, Invariant($"nvoDIValue[{i}]"), true), new SCPTmaxSendTime(s, o, Invariant($"nvoDIScValue[{i}]"), true) });
      }
      o = n.Object("Relay");
      list.AddRange(new CP[] { new SCPTinvrtOut(s, o, true), new UCPTdefState(s, o, true), new SCPTclOnDelay(s, o, true),
        new SCPTclOffDelay(s, o, true), new SCPTmaxSendTime(s, o, "nvoRLValueFb", true) });
      o = n.Object("Reader");
      list.AddRange(new CP[] { new UCPTreaderConfig(s, o, true),
        new SCPTmaxSendTime(s, o, "nvoCardData_1", true), new SCPTmaxSendTime(s, o, "nvoCardData_2", true) });
      return list;
    }

    /// <summary>
    /// For each kind, the opened CP must show Before and a read-only kind must refuse Save.
    /// Otherwise the change must set NeedToSave, and Save inside a transaction must return false
    /// and clear it. After CommitTransaction and Reopen, a newly opened CP must read After.
    /// </summary>
    [Theory]
    [MemberData(nameof(KindNames))]
    public void EachKindReadsItsBytesAndACommittedChangeReachesTheFile(string name)
    {
      Kind kind = Kinds[name];
      using (var net = new SampleNetwork())
      {
        CP cp = kind.Open(net);
        Assert.Equal(kind.Before, kind.Read(cp));
        if (kind.Change == null)
        {
          Assert.False(cp.Save());     // read-only
          return;
        }
        kind.Change(cp);
        Assert.True(cp.NeedToSave());
        net.System.StartTransaction();
        Assert.False(cp.Save());
        Assert.False(cp.NeedToSave());
        net.System.CommitTransaction();

        net.Reopen();
        // The value is read through a newly opened CP, not the one that was changed, so it must
        // come from the database.
        Assert.Equal(kind.After, kind.Read(kind.Open(net)));
      }
    }

    [Fact]
    public void SaveWritesNothingWhenNothingChanged()
    {
      using (var net = new SampleNetwork())
      {
        string before = net.Text;
        // cps[0] is the SCPTlocation that AllCPs adds first, so the cast holds; giving it the
        // value the sample already holds must not count as a change.
        List<CP> cps = AllCPs(net);
        ((SCPTlocation)cps[0]).Value = "Sede VelneRia - Ingresso nord";   // the same value
        // Outside a transaction any write would reach the file at once.
        Assert.All(cps, cp => Assert.False(cp.NeedToSave()));
        Assert.All(cps, cp => Assert.False(cp.Save()));
        // Comparing the database text catches a write even where Save returned false.
        Assert.Equal(before, net.Text);
      }
    }

    // What export writes (GetRawBytes) and import gives back (Load of those bytes): the CP takes
    // the exported values again and is marked for saving.
    [Theory]
    [MemberData(nameof(WritableKindNames))]
    public void ImportingExportedRawBytesGivesTheSameValuesToSave(string name)
    {
      Kind kind = Kinds[name];
      using (var net = new SampleNetwork())
      {
        CP exported = kind.Open(net);
        byte[] raw = exported.GetRawBytes();
        // The exported bytes must be exactly CPLength long.
        Assert.Equal(exported.CPLength, raw.Length);

        CP imported = kind.Open(net);
        // The change is applied before Load so that the final read tells the two apart: if Load
        // had no effect, Read would give After, not Before.
        kind.Change(imported);
        imported.Load(raw);
        Assert.True(imported.NeedToSave());
        Assert.Equal(kind.Before, kind.Read(imported));
      }
    }

    [Fact]
    public void CopyFromGivesAnIndependentCopy()
    {
      using (var net = new SampleNetwork())
      {
        var source = new UCPTreaderConfig(net.System, net.Object("Reader"), true);
        var copy = new UCPTreaderConfig(net.System, net.Object("Reader"), true);
        // Both CPs read the reader object, whose Aperio addresses 0 and 1 are 1 and 2 in the
        // sample. After CopyFrom each changes a different address, and each must still show the
        // other's untouched value, so the two must not share their address data.
        copy.CopyFrom(source);
        copy.SetAperioAddr(0, 99);
        source.SetAperioAddr(1, 77);

        Assert.Equal(1, source.GetAperioAddr(0));
        Assert.Equal(2, copy.GetAperioAddr(1));
      }
    }
  }
}
