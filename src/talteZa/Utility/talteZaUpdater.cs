using Microsoft.Extensions.Configuration;
using talteZa.Enum;
using talteZa.Models;

namespace talteZa.Utility
{
    /// <summary>
    /// Compares the running version with the update record of the settings.
    /// </summary>
    public static class talteZaUpdater
    {
        /// <summary>
        /// An update is critical when the running version is below the minimum supported one, or
        /// below the latest one while that is marked critical. Without checkForUpdate, no update.
        /// </summary>
        public static UpdateData GetUpdateData(IConfiguration configuration, bool checkForUpdate)
        {
            UpdateData updateData = new UpdateData();
            if (!checkForUpdate)
            {
                return updateData;
            }
            configuration.GetSection("UpdateData").Bind(updateData);
            updateData.IsUpdateRequired = updateData.CurrentVersion < updateData.LatestVersion;
            if (updateData.CurrentVersion < updateData.MinSupportedVersion || (updateData.IsUpdateRequired && updateData.IsCritical))
            {
                updateData.IsUpdate = UpdateType.Critical;
            }
            return updateData;
        }
    }
}
