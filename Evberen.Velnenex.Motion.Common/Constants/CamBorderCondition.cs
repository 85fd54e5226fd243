/*
 * Holds an immutable pairing of an integer id with a display name; both are set once by the
 * constructor through private setters and then only read back.
 */
namespace Evberen.Velnenex.Motion.Common.Constants
{
    public class CamBorderCondition
    {
        private int _id;
        private string _name;

        public CamBorderCondition(int id, string name)
        {
            SetName(name);
            SetId(id);
        }

        private void SetId(int value)
        {
            _id = value;
        }

        public int Id
        {
            get { return _id; }
        }

        private void SetName(string value)
        {
            _name = value;
        }

        public string Name
        {
            get { return _name; }
        }
    }
}
