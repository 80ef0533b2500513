// Plain stand-in for Unity, the game's engine, which is not here.
namespace UnityEngine;

public class MonoBehaviour
{
}
