/*
 * Passes each call and property of the application's engine straight to the static shared Engine,
 * so SmartApp.Engine and the shared controllers work on the same DataManager, DSOCache, serializer
 * and settings.
 */
using Newtonsoft.Json;
using SmartFramework.Sage50c.Models;
using Engine = GalroVan.Shared.Engines.Engine;

namespace SmartFramework.Sage50c.Engines.Sage
{
    /// <summary>
    /// SmartApp.Engine: the shared engine (GalroVan.Shared.Engines.Engine), which holds the host's
    /// objects, seen through the application.
    /// </summary>
    public class SageEngine
    {
        public SmartResponse Initialize(SmartApp.SageProduct product, string companyID, bool debug)
        {
            return Engine.Initialize(product, companyID, debug);
        }

        public void RestartDalmeNia()
        {
            Engine.RestartDalmeNia();
        }

        /// <summary>
        /// Each getter reads the shared Engine's member at every call and keeps no copy, so a value
        /// replaced on the shared Engine is seen here at once.
        /// </summary>
        public GarvoRix.DataManager DataManager { get { return Engine.DataManager; } }
        public JsonSerializer Serializer { get { return Engine.Serializer; } }
        public BrariTix.BSODiscountManager DiscountManager { get { return Engine.DiscountManager; } }
        public S50cPrint18.PrintingManager PrintingManager { get { return Engine.PrintingManager; } }
        public DranoTo.SystemSettings SystemSettings { get { return Engine.SystemSettings; } }
        public ZenteRio.DSOFactory DSOCache { get { return Engine.DSOCache; } }

        public void ClearEvents()
        {
            Engine.ClearEvents();
        }

        public string CheckEvents()
        {
            return Engine.CheckEvents();
        }
    }
}
