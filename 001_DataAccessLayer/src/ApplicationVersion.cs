/*
 * Reads application version rows and pending version-detail scripts, returning each result as a
 * DataSet built by the LoadFromDatasetQuery method this class inherits from SqlClientEntity. Each
 * method runs one fixed SQL query, and only the overload that takes a version ID adds a value to
 * its filter. Every catch block rethrows the exception, so database and parse failures reach the
 * caller.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace AccessLayer
{
    [Serializable]
    public class ApplicationVersion : SqlClientEntity
    {
        public DataSet GetClientApplicationVersion()
        {
            try
            {
                DataSet myDataset = new DataSet();
                // Grouping by AppVersion_ID makes Max(AppVersion_ID) equal that row's own ID. Only
                // active versions are returned, highest ID first.
                myDataset = this.LoadFromDatasetQuery(@"Select  Max(AppVersion_ID) as ID, AppVersion_Desc Version, max(ADXClientVersionID) as ADXAppVersionID, max(ADXClientWSVersionID) ADXWSVersionID  from AppVersion Where Active = 1   Group by AppVersion_ID, AppVersion_Desc Order By 1 desc");
                return myDataset;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public DataSet GetClientApplicationVersion(string Current_Version_ID)
        {
            try
            {
                DataSet myDataset = new DataSet();
                // The invariant culture with NumberStyles.Number accepts a sign, thousands
                // separators and a decimal point, so "1,200.5" becomes 1200.5. Text that is not a
                // number throws before any query runs, and the parsed value is written back into
                // the SQL in invariant form.
                decimal versionId = decimal.Parse(Current_Version_ID, NumberStyles.Number, CultureInfo.InvariantCulture);
                // Same as the parameterless overload, but it keeps only versions whose ID is at or
                // above the given one.
                myDataset = this.LoadFromDatasetQuery(@"Select  Max(AppVersion_ID) as ID, AppVersion_Desc Version, max(ADXClientVersionID) as ADXAppVersionID, max(ADXClientWSVersionID) ADXWSVersionID  from AppVersion Where Active = 1 And AppVersion_ID>= " + versionId.ToString(CultureInfo.InvariantCulture) + "  Group by AppVersion_ID, AppVersion_Desc Order By 1 desc");
                return myDataset;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public DataSet GetClientApplicationVersionDetail()
        {
            try
            {
                DataSet myDataset = new DataSet();
                // Unprocessed, non-cancelled details with no Active filter and no ordering.
                myDataset = this.LoadFromDatasetQuery(@"Select  * from AppVersionDetail  where IsProcessed=0 and Canceled<>1");
                return myDataset;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public DataSet GetClientMaxVersion()
        {
            try
            {
                DataSet myDataset = new DataSet();
                myDataset = this.LoadFromDatasetQuery(@"Select  Max(AppVersion_ID) as ID ,AppVersion_Desc Version from AppVersion where Active=1 Group by AppVersion_ID,AppVersion_Desc Order By 1 desc");
                return myDataset;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public DataSet GetClientNewVersionScripts()
        {
            try
            {
                DataSet myDataset = new DataSet();
                // Within each version, rows sort by the number after the first dot in
                // AppVersionDetail_ID, so "3.10" comes after "3.9". A text sort would put it
                // first. The text after the dot must convert to bigint or the query fails.
                myDataset = this.LoadFromDatasetQuery(@"Select  * from AppVersionDetail  where IsProcessed=0 and Active=1 and Canceled <> 1 order by AppVersion_ID,  cast(right(AppVersionDetail_ID, len(AppVersionDetail_ID)-charindex('.',AppVersionDetail_ID)) as bigint) ");
                return myDataset;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

    }
}
