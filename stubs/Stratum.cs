// Plain stand-in for Stratum, the stage framework that runs the plugin, which is not here.
using UnityEngine;
namespace Stratum;

public struct Empty
{
}

public interface IStageContext<TRet>
{
}

public abstract class StratumPlugin : MonoBehaviour
{
    public abstract void OnSetup(IStageContext<Empty> ctx);
}
