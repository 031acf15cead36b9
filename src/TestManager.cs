/*
 * Event arguments carrying one TEST_ENUM value, which is set in the constructor and only readable
 * afterwards, so handlers can tell which login or logout case occurred.
 */
using System;
using UnityEngine;

namespace RendaTix {
    public class TestManagerArgs : EventArgs {
        private TEST_ENUM _eventType;

        public TestManagerArgs(TEST_ENUM eventType) {
            this._eventType = eventType;
        }

        public TEST_ENUM EventType {
            get { return _eventType; }
        }
    }

    public enum TEST_ENUM {
        GUEST_LOGIN_COMPLETE, 
        DRABERA_LOGIN_COMPLETE, 
        FACEBOOK_LOGIN_COMPLETE, 
        LOGOUT
    }
}
