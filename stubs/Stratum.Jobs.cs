// Plain stand-in for Stratum's asset pipeline, which hands assets to other plugins' loaders.
namespace Stratum.Jobs;

public sealed class AssetPipeline<TRet>
{
    public void AddAsset(string plugin, string loader, string path)
    {
    }
}
