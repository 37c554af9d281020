/*
 * Pairs one AccountInfoModel with a file name string. The property DowanlFileName reads and writes
 * the downloadFileName field, and nothing here checks either value.
 */
namespace Solredex.CC.MainModel
{
    /// <summary>
    /// 账户以及对应的文件地址
    /// </summary>
    public class AccountInfoAndFile
    {
        private AccountInfoModel accountInfoModel;

        public AccountInfoModel AccountInfoModel
        {
            get { return accountInfoModel; }
            set { accountInfoModel = value; }
        }

        private string downloadFileName;

        public string DowanlFileName
        {
            get { return downloadFileName; }
            set { downloadFileName = value; }
        }

    }
}
