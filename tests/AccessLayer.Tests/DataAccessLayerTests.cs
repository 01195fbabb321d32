/*
 * Checks that DataAccessLayer's read and write calls report a connection failure through the
 * returned BaseModel instead of throwing: Success is false, Message is not empty, and a failed
 * read has no Data.
 */
using System.Data.SqlClient;
using AccessLayer.DAL;
using Xunit;

namespace AccessLayer.Tests
{
    public class DataAccessLayerTests
    {
        // Nothing listens on this port: every call fails, and the failure comes back in the BaseModel.
        private const string Unreachable = "Data Source=127.0.0.1,1;Initial Catalog=ADX;User ID=sa;Password=x;Connect Timeout=2";

        [Fact]
        public void FailedCommandsReturnTheirMessageInsteadOfThrowing()
        {
            DataAccessLayer dal = new DataAccessLayer();

            // Connect Timeout=2 bounds how long each of these two calls waits before failing.
            BaseModel read = dal.GetData(new SqlCommand("select * from Reg_Users"), Unreachable);
            BaseModel write = dal.ExecuteCommand(new SqlCommand("delete from Error_Log"), Unreachable);

            Assert.False(read.Success);
            Assert.False(string.IsNullOrEmpty(read.Message));
            Assert.Null(read.Data);
            Assert.False(write.Success);
            Assert.False(string.IsNullOrEmpty(write.Message));
        }
    }
}
