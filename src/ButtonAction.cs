/// <summary>
/// Names the actions a button can trigger; values count up from zero in declaration order, so
/// reordering members renumbers them.
/// </summary>
public enum ButtonAction
{
    StartGame,
    Rate,
    EnableSound,
    DisableSound,
    Leaderboard,
    ShowCredits,
    HideCredits,
    ChoseSurface,
    PutBloc,
    FBLike,
    Share,
    Restart,
    PromoteTiny,
    EnableShadows,
    DisableShadows,
    CancelChoseSurf,
    SwitchARMode
}
