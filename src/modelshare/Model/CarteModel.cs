/*
 * Two plain holders that pair an integer ID with a byte array. CarteInfoModel keeps one array
 * under an ID, and ProjectCacheGifModel adds a name. Neither class notifies changes or checks its
 * data.
 */
namespace Solredex.CC.MainModel
{
    public class CarteInfoModel
    {
        private int _CarteID;
        public int CarteID
        {
            get { return _CarteID; }
            set { _CarteID = value; }
        }
        private byte[] _Carte;
        public byte[] Carte
        {
            get { return _Carte; }
            set { _Carte = value; }
        }
    }

    public class ProjectCacheGifModel
    {
        private int _ID;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Stored by reference, with no length or content check.
        /// </summary>
        private byte[] _Binarys;
        public byte[] Binarys
        {
            get { return _Binarys; }
            set { _Binarys = value; }
        }
    }
}
