/*
 * Registers a BepInEx plugin on Stratum that adds an early and a late asset bundle to asset
 * pipelines, both for the h3vr.otherloader loader.
 */
using BepInEx;
using Stratum;
using Stratum.Jobs;
using System.Collections;
using UnityEngine;
namespace Milaren_SosigSpawner;

[BepInPlugin("nrgill28.Stratum.Milaren_SosigSpawner", "Milaren-SosigSpawner", "2.2.0")]
[BepInDependency("Milaren_SosigUnlocker")]
[BepInDependency("nrgill28.Stratum")]
[BepInDependency("nrgill28.Sodalite")]
public sealed class Plugin : StratumPlugin
{
    /// <summary>
    /// Setup does no work here; the bundles are added through the two pipeline methods below.
    /// </summary>
    public override void OnSetup(IStageContext<Empty> ctx)
    {
    }
    internal void ConfigurePipeline(AssetPipeline<IEnumerator> pipeline)
    {
        pipeline.AddAsset("h3vr.otherloader", "item_data", "assetbundle_sosigspawner");
    }
    internal void ConfigureLatePipeline(AssetPipeline<IEnumerator> pipeline)
    {
        // This bundle is added with the item_first_late argument, separate from the item_data
        // bundle above.
        pipeline.AddAsset("h3vr.otherloader", "item_first_late", "late_assetbundle_sosigspawner");
    }


}
