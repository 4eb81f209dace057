/*
 * Checks that the generated protobuf messages passed between the host and the gameplay window
 * survive a round trip through ToByteArray and the generated Parser unchanged. It also checks that
 * each oneof reports the member that was set. Another test shows how assigning or clearing a oneof
 * member changes the active case and the encoded bytes.
 */
using System.Linq;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;
using Xunit;

namespace Shared.Tests {

  /// <summary>Commands from the host to the gameplay window, and messages back.</summary>
  public class GuiLibraryTests {

    [Fact]
    public void VmCommandsRoundTripWithTheirCase() {
      // Later assertions address entries by position: the first four have distinct top-level
      // cases, and the last four all carry UpdateSidebarState with distinct inner cases.
      var commands = new[] {
        Samples.ShowCommand(),
        new VmCommand { HideGameplayWindow = new HideGameplayWindow { WindowTitle = "Example Game" } },
        new VmCommand { SetWindowTheme = new SetWindowTheme { Theme = SystemTheme.HighContrast } },
        new VmCommand { UpdateSidebarState = new UpdateSidebarState { VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.25f } } },
        new VmCommand { UpdateSidebarState = new UpdateSidebarState { AllState = Samples.Sidebar() } },
        new VmCommand { UpdateSidebarState = new UpdateSidebarState { GameControlHintsButtonState = new ToggleButtonState { IsSelected = true } } },
        new VmCommand { UpdateSidebarState = new UpdateSidebarState { SidebarVisibility = SidebarState.Types.SidebarVisibility.Unknown } },
      };
      var parsed = commands.Select(command => VmCommand.Parser.ParseFrom(command.ToByteArray())).ToArray();

      // Arrays are compared element by element with the generated value equality, so every nested
      // field must match.
      Assert.Equal(commands, parsed);
      Assert.True(parsed[0].IsMovingWindow);
      // The non-ASCII name checks that characters survive the UTF-8 encoding protobuf uses for
      // string fields.
      Assert.Equal("Zoë Ünal 名前", parsed[0].ShowGameplayWindow.SidebarState.UserProfile.Name);
      // Only four are taken because indices 4 to 6 repeat the UpdateSidebarState case.
      Assert.Equal(
          new[] {
            VmCommand.VmCommandOneofCase.ShowGameplayWindow, VmCommand.VmCommandOneofCase.HideGameplayWindow,
            VmCommand.VmCommandOneofCase.SetWindowTheme, VmCommand.VmCommandOneofCase.UpdateSidebarState,
          },
          parsed.Take(4).Select(command => command.VmCommandCase));
      // Skip(3) selects indices 3 to 6, so the inner oneof must also be restored from the bytes.
      Assert.Equal(
          new[] {
            UpdateSidebarState.UpdateOneofCase.VolumeSetting, UpdateSidebarState.UpdateOneofCase.AllState,
            UpdateSidebarState.UpdateOneofCase.GameControlHintsButtonState, UpdateSidebarState.UpdateOneofCase.SidebarVisibility,
          },
          parsed.Skip(3).Select(command => command.UpdateSidebarState.UpdateCase));
    }

    [Fact]
    public void SettingAnotherMemberSwitchesTheCase() {
      var command = Samples.ShowCommand();
      // Assigning one oneof member drops the one set before, so the sample's ShowGameplayWindow
      // payload is discarded.
      command.SetWindowTheme = new SetWindowTheme { Theme = SystemTheme.Dark };
      Assert.Equal(VmCommand.VmCommandOneofCase.SetWindowTheme, command.VmCommandCase);
      Assert.Null(command.ShowGameplayWindow);

      command.ClearVmCommand();
      Assert.Equal(VmCommand.VmCommandOneofCase.None, command.VmCommandCase);
      Assert.Null(command.SetWindowTheme);
      // Fields outside the oneof are not cleared, so the encoding is still non-empty; the expected
      // bytes pin that exact output.
      Assert.Equal(new byte[] { 0x30, 0x01 }, command.ToByteArray());
    }

    [Fact]
    public void GuiLibMessagesRoundTripWithTheirCases() {
      // ShowGameControlHints = false is the bool default, yet as a oneof member it is still
      // written and keeps its case.
      var actions = new[] {
        new SidebarUserAction { ExitGame = new ExitGame() },
        new SidebarUserAction { SetWindowMode = GameSetting.Types.WindowMode.Fullscreen },
        new SidebarUserAction { EditVisualSettings = new EditVisualSettings() },
        new SidebarUserAction { EditGameControls = new EditGameControls() },
        new SidebarUserAction { ShowGameControlHints = false },
        new SidebarUserAction { UpdateVolumeSetting = new UpdateVolumeSetting { VolumeSetting = new GameSetting.Types.VolumeSetting { IsMuted = true }, IsDraggingVolumeSlider = true } },
        new SidebarUserAction { SetSidebarVisibility = SidebarState.Types.SidebarVisibility.NotVisible },
        new SidebarUserAction { ReportIssue = new ReportIssue() },
      };
      // The eight actions take indices 0 to 7; the rest take 8 to 12, with the window state at 9
      // and the focus change at 11.
      var messages = actions.Select(action => new GuiLibMessage { SidebarUserAction = action }).Concat(new[] {
        new GuiLibMessage { SidebarState = Samples.Sidebar() },
        Samples.WindowState(),
        new GuiLibMessage { GameplayWindowUserAction = new GameplayWindowUserAction { ExitGame = new ExitGame() } },
        new GuiLibMessage { GameplayWindowUserAction = new GameplayWindowUserAction { ChangeWindowFocus = new ChangeWindowFocus { IsFocused = true } } },
        new GuiLibMessage { ExceptionInformation = new ExceptionInformation { ExceptionMessage = "boom", StackTrace = "at Game.Main()" } },
      }).ToArray();
      var parsed = messages.Select(message => GuiLibMessage.Parser.ParseFrom(message.ToByteArray())).ToArray();

      Assert.Equal(messages, parsed);
      // Casting a generated oneof case to int yields the member's proto field number; the expected
      // sequence has no 6.
      Assert.Equal(
          new[] { 1, 2, 3, 4, 5, 7, 8, 9 },
          parsed.Take(8).Select(message => (int) message.SidebarUserAction.ActionCase));
      Assert.Equal(
          new[] {
            GuiLibMessage.MessageOneofCase.SidebarState, GuiLibMessage.MessageOneofCase.GameplayWindowState,
            GuiLibMessage.MessageOneofCase.GameplayWindowUserAction, GuiLibMessage.MessageOneofCase.GameplayWindowUserAction,
            GuiLibMessage.MessageOneofCase.ExceptionInformation,
          },
          parsed.Skip(8).Select(message => message.MessageCase));
      // Entries 10 and 11 share the outer case, so only the inner case distinguishes them.
      Assert.Equal(GameplayWindowUserAction.ActionOneofCase.ChangeWindowFocus, parsed[11].GameplayWindowUserAction.ActionCase);
      // The expected value exceeds the 32-bit range, so this checks that the 64-bit field is not
      // truncated.
      Assert.Equal(1765000000000, parsed[9].GameplayWindowState.LastWindowEvent.TimestampMs);

      // The parser must throw on these bytes rather than return a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => GuiLibMessage.Parser.ParseFrom(new byte[] { 0x0A, 0x05, 0x08 }));
    }
  }
}
