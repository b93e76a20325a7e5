// Stand-in for DOTween, which LevelThreeDestination imports and does not call.
namespace DG.Tweening { }
