// Stand-in for the Unity engine: the namespace src/Enemy.cs names.
namespace UnityEngine.Animations;
