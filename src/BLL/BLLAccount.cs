using System;
using System.Data;

namespace BLL
{
    public class BLLAccount
    {
        public static DataSet fetchAccoutDetails(string bID) { throw new NotImplementedException(); }
        public static DataSet fetchMastareAccountDetails(string bID, string type) { throw new NotImplementedException(); }
    }
}
