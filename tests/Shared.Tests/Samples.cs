/*
 * Builds filled instances of the install metadata, user settings and GUI library messages for both
 * test classes. Several tests expect particular values from these builders, such as the 64-bit
 * size, the registry path, enum names and explicit defaults, so changing a value here can break a
 * test. Each call returns a new, independent object graph. Callers can therefore change or clone
 * what they get without affecting other tests.
 */
using Google.Draroro.Shared.V1;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;

namespace Shared.Tests {

  /// <summary>Filled messages of the three schemas, shared by the tests.</summary>
  internal static class Samples {

    /// <summary>
    /// Fills every level of the install metadata, including the nested WPK configuration. The test
    /// that clones InstallationDetails expects the install registry path to be exactly
    /// HKLM\Software\Example. The WPK launch arguments are expected to be "--fullscreen".
    /// </summary>
    public static DynastyMetadata Metadata() {
      return new DynastyMetadata {
        InstallationDetails = new InstallationDetails {
          DownloadUrl = "https://downloads.example.test/setup.exe",
          RequiresElevation = true,
          InstallationSize = new InstallationSize { SizeInBytes = 5368709120 },
          InstallRegistryLocation = new RegistryLocation { Path = @"HKLM\Software\Example", ValueName = "InstallPath" },
          EmulatedGameAlsoSupported = false,
          AcceptsCommandLineArguments = true,
        },
        UninstallationDetails = new UninstallationDetails {
          UninstallRegistryLocation = new RegistryLocation { Path = @"HKLM\Software\Example", ValueName = "UninstallString" },
          RequiresElevation = true,
        },
        LaunchingDetails = new LaunchingDetails {
          LaunchRegistryLocation = new RegistryLocation { Path = @"HKCU\Software\Example", ValueName = "LaunchPath" },
          ExecutableFilename = "game.exe",
          RequiresElevation = false,
          Arguments = "",
        },
        WpkDetails = new WpkDetails {
          WpkDownloadUrl = "https://downloads.example.test/game.wpk",
          WpkInstallerDownloadConfig = new WpkInstallerDownloadConfig {
            PackageName = "com.example.game",
            VersionName = "1.2.3",
            InstallationDetails = new WpkInstallationDetails {
              InstalledPathRegistryLocation = new WpkWindowsRegistryLocation { Key = @"HKLM\Software\Game", ValueName = "Path" },
              RequiresElevation = true,
            },
            LaunchDetails = new WpkLaunchDetails {
              LaunchPathRegistryLocation = new WpkWindowsRegistryLocation { Key = @"HKLM\Software\Game", ValueName = "Exe" },
              ExecutableFilename = "game.exe",
              Arguments = "--fullscreen",
              RequiresElevation = false,
            },
            UninstallationDetails = new WpkUninstallationDetails {
              UninstallStringRegistryLocation = new WpkWindowsRegistryLocation { Key = @"HKLM\Software\Game", ValueName = "Uninstall" },
              RequiresElevation = true,
            },
          },
        },
      };
    }

#pragma warning disable 612
    /// <summary>
    /// Sets almost every GameSetting field, including ones marked obsolete. Warning 612 is turned
    /// off around it so that using those members compiles quietly. Both UserSettings and the
    /// ChangeUserSettingsRequest test reuse it.
    /// </summary>
    public static GameSetting FullGameSetting() {
      return new GameSetting {
        PackageName = "com.example.game",
        Remove = false,
        SpeedBumpDisabled = true,
        InputMap = ByteString.CopyFrom(1, 2, 3),
        ResolutionSetting = new GameSetting.Types.ResolutionSetting {
          HostDisplaySize = new DisplaySize { Width = 2560, Height = 1440 },
          AndroidDisplaySize = new DisplaySize { Width = 1920, Height = 1080 },
        },
        VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.75f, IsMuted = true },
        WindowMode = GameSetting.Types.WindowMode.Fullscreen,
        VmWindowMode = GameSetting.Types.WindowMode.Windowed,
        ControlHintCanvasSetting = new GameSetting.Types.ControlHintCanvasSetting { HideOnStart = true },
        MonitorHandle = 65537,
        ProvidedInputMap = ByteString.CopyFromUtf8("provided"),
        FpsCapSetting = new GameSetting.Types.FpsCapSetting { FpsCap = 60 },
        SidebarVisibility = GameSetting.Types.SidebarVisibility.Visible,
        SharpeningFilterSetting = new GameSetting.Types.SharpeningFilterSetting { Enabled = true },
        RejectedInputMapIds = { ByteString.CopyFromUtf8("map-1"), ByteString.CopyFromUtf8("map-2") },
        LastUserCustomInputMap = ByteString.CopyFromUtf8("custom"),
        UnsupportedCameraDialogShown = true,
        UserEducationCounters = new GameSetting.Types.UserEducationCounters {
          AspectRatioWarningStatusCardCount = 1,
          AspectRatioWarningDefaultControlsCount = 2,
          DefaultControlAvailabilityCount = 3,
          CustomControlsEducationCount = 4,
        },
        ControlsLevelupResetDone = true,
      };
    }
#pragma warning restore 612

    /// <summary>
    /// Holds two game settings: a full one and one with only a package name. The bare one lets
    /// tests check that its other fields report no presence. The cursor type must come out in JSON
    /// as CURSOR_TYPE_WHITE_64X64.
    /// </summary>
    public static UserSettingsState UserSettings() {
      return new UserSettingsState {
        UsageDiagnosticsReportingEnabled = true,
        GameAutoUpdateEnabled = true,
        GameSettingInfo = new GameSettingInfo {
          GameSettings = { FullGameSetting(), new GameSetting { PackageName = "com.example.other" } },
        },
        BattlestarAutoUpdateEnabled = true,
        DesktopShortcutPreference = DesktopShortcutPreference.AskEachTime,
        CursorType = CursorType.White64X64,
        HasGameSessionLaunchedSuccessfully = true,
        UserId = new AndroidUserId { Id = 10 },
      };
    }

    /// <summary>
    /// The profile name mixes accented and CJK characters so that UTF-8 string encoding is covered.
    /// IsMuted is set to false explicitly.
    /// </summary>
    public static SidebarState Sidebar() {
      return new SidebarState {
        VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.5f, IsMuted = false },
        SidebarVisibility = SidebarState.Types.SidebarVisibility.Visible,
        GameControlHintsButtonState = new ToggleButtonState { ButtonState = ButtonState.VisibleEnabled, IsSelected = true },
        UserProfile = new UserProfile { ImageUrl = "https://images.example.test/p.png", Name = "Zoë Ünal 名前", Email = "zoe@example.test" },
      };
    }

    /// <summary>
    /// Windowed mode is checked in this command's JSON text. The nested sidebar state comes from
    /// Sidebar.
    /// </summary>
    public static VmCommand ShowCommand() {
      return new VmCommand {
        ShowGameplayWindow = new ShowGameplayWindow {
          WindowTitle = "Example Game",
          WindowIconPath = @"C:\Games\Example\icon.ico",
          WindowMode = GameSetting.Types.WindowMode.Windowed,
          GameplayAspectRatio = GameplayWindowState.Types.AspectRatio.LandscapeW16H9,
          MonitorHandle = 42,
          SidebarState = Sidebar(),
          GuestDisplaySize = new DisplaySize { Width = 1280, Height = 720 },
        },
        IsMovingWindow = true,
      };
    }

    /// <summary>
    /// The window event timestamp is too large for 32 bits, so it covers a 64-bit field inside a
    /// nested enum-carrying message.
    /// </summary>
    public static GuiLibMessage WindowState() {
      return new GuiLibMessage {
        GameplayWindowState = new GameplayWindowState {
          WindowHandle = 0x1234,
          MonitorHandle = 42,
          WindowVisibility = GameplayWindowState.Types.WindowVisibility.Normal,
          WindowMode = GameSetting.Types.WindowMode.Fullscreen,
          GameplayAspectRatio = GameplayWindowState.Types.AspectRatio.PortraitW9H16,
          LastWindowEvent = new GameplayWindowState.Types.WindowEvent {
            EventCode = GameplayWindowState.Types.WindowEvent.Types.EventCode.DisplaySettingsChanged,
            TimestampMs = 1765000000000,
          },
        },
      };
    }
  }
}
