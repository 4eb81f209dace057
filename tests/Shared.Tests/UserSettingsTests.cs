/*
 * Checks the user settings messages and the small shared messages on round trips through the
 * binary codec. The checks cover explicit presence, oneof cases, size calculation and packed
 * repeated enums. Inputs come from Samples or are built inline, and parsed results are compared
 * with the originals both by value and by field.
 */
using System;
using System.Linq;
using Google.Draroro.Shared.V1;
using Google.Protobuf;
using Xunit;
using UserSetting = Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting;

namespace Shared.Tests {

  /// <summary>User settings and the small shared messages.</summary>
  public class UserSettingsTests {

    [Fact]
    public void UserSettingsStateRoundTripsAndKeepsPresence() {
      var state = Samples.UserSettings();
      var parsed = UserSettingsState.Parser.ParseFrom(state.ToByteArray());

      Assert.Equal(state, parsed);
      // Index 0 is the full setting from FullGameSetting and index 1 is the bare one that has only
      // a package name.
      var full = parsed.GameSettingInfo.GameSettings[0];
      var bare = parsed.GameSettingInfo.GameSettings[1];
      Assert.True(full.HasRemove);
      Assert.False(full.Remove);
      Assert.Equal(ByteString.CopyFrom(1, 2, 3), full.InputMap);
      Assert.Equal(2, full.RejectedInputMapIds.Count);
      Assert.Equal(GameSetting.Types.SidebarVisibility.Visible, full.SidebarVisibility);
      Assert.Equal("com.example.other", bare.PackageName);
      // The bare setting never set these fields, so none of them report presence after the round
      // trip. Its sub-message stays null.
      Assert.False(bare.HasRemove || bare.HasInputMap || bare.HasVmWindowMode || bare.HasMonitorHandle || bare.HasControlsLevelupResetDone);
      Assert.Null(bare.VolumeSetting);

      // Assigning null to a bytes or string field is rejected straight away.
      Assert.Throws<ArgumentNullException>(() => full.InputMap = null);
      Assert.Throws<ArgumentNullException>(() => full.PackageName = null);
    }

    [Fact]
    public void ChangeUserSettingsRequestKeepsEachSettingCase() {
      // Each entry selects a different oneof case. Two use default values (false and Unspecified),
      // and the last selects none.
      var request = new ChangeUserSettingsRequest {
        UserSettings = {
          new UserSetting { GameAutoUpdateEnabled = false },
          new UserSetting { GameSetting = Samples.FullGameSetting() },
          new UserSetting { CursorType = CursorType.Green64X64 },
          new UserSetting { DesktopShortcutPreference = DesktopShortcutPreference.Unspecified },
          new UserSetting(),
        },
        UserId = new AndroidUserId { Id = 11 },
      };
      var parsed = ChangeUserSettingsRequest.Parser.ParseFrom(request.ToByteArray());

      Assert.Equal(request, parsed);
      // The case of each entry must survive the round trip, including cases whose value is a
      // default.
      Assert.Equal(
          new[] {
            UserSetting.SettingOneofCase.GameAutoUpdateEnabled, UserSetting.SettingOneofCase.GameSetting,
            UserSetting.SettingOneofCase.CursorType, UserSetting.SettingOneofCase.DesktopShortcutPreference,
            UserSetting.SettingOneofCase.None,
          },
          parsed.UserSettings.Select(setting => setting.SettingCase));
    }

    [Fact]
    public void SmallSharedMessagesRoundTrip() {
      var messages = new IMessage[] {
        new TimingDuration { StartMs = (1UL << 63) + 5, LengthMs = 1500 },
        new DisplaySize { Width = -1, Height = 720 },
        new AndroidUserId { Id = 10 },
        new ToggleButtonState { ButtonState = ButtonState.VisibleDisabled, IsSelected = true },
        new UserProfile { ImageUrl = "https://images.example.test/p.png", Name = "Zoë Ünal 名前 🎮", Email = "zoe@example.test" },
        new VolumeId { VolumeId_ = "volume-7" },
        new BattlestarFeatures { Features = { BattlestarFeatures.Types.Feature.Houdini, BattlestarFeatures.Types.Feature.NoEmulator } },
      };
      foreach (var message in messages) {
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
      }
      // The negative int32 width is written as a sign-extended ten-byte varint: 1 tag byte plus 10
      // bytes, plus 3 bytes for height 720, for 14 in total.
      Assert.Equal(14, messages[1].CalculateSize());
    }

    [Fact]
    public void FeaturesAreWrittenPackedAndReadEitherWay() {
      var features = new BattlestarFeatures { Features = { BattlestarFeatures.Types.Feature.Houdini, BattlestarFeatures.Types.Feature.NoEmulator } };
      // Both values are written together in one packed field rather than as separate entries.
      Assert.Equal(new byte[] { 0x0A, 0x02, 0x01, 0x03 }, features.ToByteArray());
      // The parser accepts unpacked entries, and also a mix of unpacked and packed entries, as the
      // same list.
      Assert.Equal(features, BattlestarFeatures.Parser.ParseFrom(new byte[] { 0x08, 0x01, 0x08, 0x03 }));
      Assert.Equal(features, BattlestarFeatures.Parser.ParseFrom(new byte[] { 0x08, 0x01, 0x0A, 0x01, 0x03 }));

      // An enum number with no declared name is still kept as its number and written back
      // unchanged.
      var unknown = BattlestarFeatures.Parser.ParseFrom(new byte[] { 0x0A, 0x01, 0x09 });
      Assert.Equal((BattlestarFeatures.Types.Feature) 9, unknown.Features.Single());
      Assert.Equal(new byte[] { 0x0A, 0x01, 0x09 }, unknown.ToByteArray());
    }
  }
}
