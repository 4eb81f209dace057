/*
 * Checks how the install metadata and the other generated message types behave under the protobuf
 * codec: binary round trips, explicit presence, JSON text, cloning, merging, equality and the
 * handling of unknown fields. Each test builds its input either from Samples or inline and then
 * asserts on the codec's observable behaviour. Binary round trips are checked against both value
 * equality and byte-for-byte output, so field order and presence both count. The tests share no
 * state, and the order they run in doesn't matter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Shared.Tests {

  /// <summary>Install metadata, descriptors and JSON, the message operations and the codec's rules.</summary>
  public class InstallMetadataTests {

    [Fact]
    public void InstallMetadataRoundTripsAndKeepsPresence() {
      var metadata = Samples.Metadata();
      // The serialized bytes are kept because the test uses them three times: to compare
      // re-serialized output, to work out the expected size after clearing fields, and as a base
      // for the truncated input.
      byte[] bytes = metadata.ToByteArray();
      var parsed = DynastyMetadata.Parser.ParseFrom(bytes);

      Assert.Equal(metadata, parsed);
      Assert.Equal(bytes, parsed.ToByteArray());
      // The expected size is larger than int.MaxValue, so this only passes if the 64-bit value
      // survives the round trip.
      Assert.Equal(5368709120, parsed.InstallationDetails.InstallationSize.SizeInBytes);
      Assert.Equal("--fullscreen", parsed.WpkDetails.WpkInstallerDownloadConfig.LaunchDetails.Arguments);
      // These sample fields were set explicitly to their defaults (false and ""), yet they still
      // report presence after parsing.
      Assert.True(parsed.InstallationDetails.HasEmulatedGameAlsoSupported);
      Assert.True(parsed.LaunchingDetails.HasRequiresElevation);
      Assert.True(parsed.LaunchingDetails.HasArguments);
      Assert.False(new LaunchingDetails().HasArguments);

      parsed.LaunchingDetails.ClearArguments();
      parsed.InstallationDetails.ClearEmulatedGameAlsoSupported();
      Assert.False(parsed.LaunchingDetails.HasArguments);
      Assert.False(parsed.InstallationDetails.HasEmulatedGameAlsoSupported);
      // Clearing the two explicitly set default fields (Arguments "" and EmulatedGameAlsoSupported
      // false) shrinks the message by 4 bytes. That shows their presence had been written to the
      // wire even though the values were defaults.
      Assert.Equal(bytes.Length - 4, parsed.CalculateSize());

      // Dropping the last byte cuts the final field short, so parsing has to fail instead of
      // returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => DynastyMetadata.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      Assert.Throws<ArgumentNullException>(() => parsed.WpkDetails.WpkDownloadUrl = null);
    }

    [Fact]
    public void DescriptorsLoadAndEveryMessageReadsAndWritesJson() {
      var files = new[] {
        DynastyMetadataStrippedReflection.Descriptor,
        SharedStrippedReflection.Descriptor,
        KiwiEmulatorGuiLibraryStrippedReflection.Descriptor,
      };
      var types = new List<MessageDescriptor>();
      // Recurses through nested types so that nested messages are counted and tested along with
      // the top-level ones.
      void Add(MessageDescriptor type) {
        types.Add(type);
        type.NestedTypes.ToList().ForEach(Add);
      }
      files.SelectMany(file => file.MessageTypes).ToList().ForEach(Add);
      // Counts every message in the three descriptor files, nested ones included. It fails if a
      // message type is added or removed.
      Assert.Equal(48, types.Count);
      foreach (var type in types) {
        // An empty byte array parses to an all-default instance of each type. Its JSON text is the
        // empty object "{ }".
        var empty = type.Parser.ParseFrom(Array.Empty<byte>());
        Assert.Same(type, empty.Descriptor);
        Assert.Equal("{ }", empty.ToString());
      }

      var samples = new IMessage[] {
        Samples.Metadata(), Samples.UserSettings(), Samples.ShowCommand(), Samples.WindowState(),
        new ChangeUserSettingsRequest { UserSettings = { new ChangeUserSettingsRequest.Types.UserSetting { CursorType = CursorType.Default } } },
        new GuiLibMessage { SidebarUserAction = new SidebarUserAction { UpdateVolumeSetting = new UpdateVolumeSetting { IsDraggingVolumeSlider = true } } },
        new BattlestarFeatures { Features = { BattlestarFeatures.Types.Feature.MultiAccount } },
        new TimingDuration { StartMs = ulong.MaxValue },
      };
      foreach (var sample in samples) {
        // The message's ToString output is JSON, and parsing it back must give an equal message.
        // This also covers ulong.MaxValue, a repeated enum and a nested oneof member.
        Assert.Equal(sample, JsonParser.Default.Parse(sample.ToString(), sample.Descriptor));
      }
      // Indexes 2, 1 and 6 are the ShowCommand, UserSettings and BattlestarFeatures samples. Each
      // JSON enum value appears under its declared name.
      Assert.Contains("\"windowMode\": \"WINDOW_MODE_WINDOWED\"", samples[2].ToString());
      Assert.Contains("\"cursorType\": \"CURSOR_TYPE_WHITE_64X64\"", samples[1].ToString());
      Assert.Contains("\"features\": [ \"MULTI_ACCOUNT\" ]", samples[6].ToString());
    }

    [Fact]
    public void CloneIsADeepCopy() {
      var details = Samples.Metadata().InstallationDetails;
      var copy = details.Clone();
      Assert.Equal(details, copy);
      Assert.True(copy.HasEmulatedGameAlsoSupported);

      // Editing a nested message of the copy must leave the original unchanged, which proves that
      // Clone copies sub-messages and doesn't share them.
      copy.InstallRegistryLocation.Path = "changed";
      Assert.Equal(@"HKLM\Software\Example", details.InstallRegistryLocation.Path);
      Assert.NotEqual(details, copy);
    }

    [Fact]
    public void MergeFromMergesNestedAppendsRepeatedAndReplacesOneofMembers() {
      var target = new GameSetting {
        PackageName = "com.example.game",
        Remove = true,
        VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.5f },
        RejectedInputMapIds = { ByteString.CopyFromUtf8("x") },
      };
      var source = new GameSetting {
        Remove = false,
        VolumeSetting = new GameSetting.Types.VolumeSetting { IsMuted = true },
        RejectedInputMapIds = { ByteString.CopyFromUtf8("y") },
      };
      // Merging is done two ways, from the object and from its bytes, and both results must match.
      var fromBytes = target.Clone();
      target.MergeFrom(source);
      fromBytes.MergeFrom(source.ToByteArray());
      foreach (var merged in new[] { target, fromBytes }) {
        Assert.Equal("com.example.game", merged.PackageName);
        // Remove was set to false in the source with presence, so the merge overwrites the
        // target's true. PackageName is unset in the source and is kept.
        Assert.True(merged.HasRemove);
        Assert.False(merged.Remove);
        // Sub-messages merge field by field, combining Volume 0.5 with IsMuted true, while
        // repeated fields are appended in order.
        Assert.Equal(new GameSetting.Types.VolumeSetting { Volume = 0.5f, IsMuted = true }, merged.VolumeSetting);
        Assert.Equal(new[] { "x", "y" }, merged.RejectedInputMapIds.Select(id => id.ToStringUtf8()));
      }

      var message = new GuiLibMessage { ExceptionInformation = new ExceptionInformation { ExceptionMessage = "boom" } };
      // Merging a different oneof member replaces the current one, so the earlier
      // ExceptionInformation is dropped.
      message.MergeFrom(new GuiLibMessage { SidebarState = new SidebarState() });
      Assert.Equal(GuiLibMessage.MessageOneofCase.SidebarState, message.MessageCase);
      Assert.Null(message.ExceptionInformation);
    }

    [Fact]
    public void EqualityComparesValuesAndTheOneofCase() {
      var unset = new InstallationDetails();
      var atDefaults = new InstallationDetails { DownloadUrl = "", RequiresElevation = false };
      // Unset fields and the same fields set to their defaults compare equal and have the same
      // hash.
      Assert.Equal(unset, atDefaults);
      Assert.Equal(unset.GetHashCode(), atDefaults.GetHashCode());
      Assert.NotEqual(unset, new InstallationDetails { RequiresElevation = true });
      var emptyNames = new WpkInstallerDownloadConfig { PackageName = "" };
      Assert.Equal(new WpkInstallerDownloadConfig(), emptyNames);
      Assert.Equal(new WpkInstallerDownloadConfig().GetHashCode(), emptyNames.GetHashCode());

      // Setting a member, even to its default, changes the message, so it no longer equals an
      // empty one.
      Assert.NotEqual(new UpdateSidebarState(), new UpdateSidebarState { SidebarVisibility = SidebarState.Types.SidebarVisibility.Unknown });
      // Both values are false, but they are in different oneof cases, so the messages differ.
      Assert.NotEqual(
          new ChangeUserSettingsRequest.Types.UserSetting { GameAutoUpdateEnabled = false },
          new ChangeUserSettingsRequest.Types.UserSetting { BattlestarAutoUpdateEnabled = false });
    }

    [Fact]
    public void ReaderKeepsUnknownAndMistypedFields() {
      // width = 5; height sent length-delimited; field 9 as a varint; field 10 as a group.
      byte[] bytes = { 0x08, 0x05, 0x12, 0x01, 0x07, 0x48, 0x01, 0x53, 0x08, 0x01, 0x54 };
      // Height was sent with the wrong wire type, so it doesn't set Height and is kept as unknown
      // data together with fields 9 and 10.
      var size = DisplaySize.Parser.ParseFrom(bytes);
      Assert.Equal(5, size.Width);
      Assert.Equal(0, size.Height);
      // The unknown data is written back unchanged, both from the parsed message and from its
      // clone.
      Assert.Equal(bytes, size.ToByteArray());
      Assert.Equal(bytes, size.Clone().ToByteArray());
      // Kept unknown fields take part in equality, so the parsed message doesn't equal one with
      // only Width set.
      Assert.NotEqual(new DisplaySize { Width = 5 }, size);

      // This malformed stream is rejected rather than skipped.
      Assert.Throws<InvalidProtocolBufferException>(() => DisplaySize.Parser.ParseFrom(new byte[] { 0x08, 0x05, 0x0C }));
    }
  }
}
