/*
 * Serializable pair of strings for a user's name and phone; there are no defaults, so both start
 * null.
 */
using System;

namespace LED_Calculator.Class
{
    [Serializable]
    public class userClass
    {
        private string _userName;

        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private string _userPhone;

        public string userPhone
        {
            get { return _userPhone; }
            set { _userPhone = value; }
        }
    }
}
