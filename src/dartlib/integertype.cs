/*
 * Holds one int in a serializable class and copies it into an existing or new instance.
 */
using System;
using System.Collections.Generic; // Typed dynamic arrays
using System.IO; // System input/output
using System.Text; // Encoding
using System.Diagnostics;  // debugging
using System.Runtime.CompilerServices;
using mgnat;

namespace dartlib {
    [Serializable()] public class integertype {
        public int value;
        /// <summary>
        /// A null source yields null and leaves the target unchanged; otherwise a non-null target
        /// is overwritten and returned.
        /// </summary>
        public static integertype _deep_copy(integertype _target, integertype _source) {
            if (_source == null) {
                return null;
            }
            integertype dartlib_this; if ( _target != null ) { dartlib_this = _target; } else { dartlib_this = new integertype(); }
            dartlib_this.value = _source.value;
        return dartlib_this;
        }
        /// <summary>
        /// A null target forces a fresh instance.
        /// </summary>
        public virtual integertype _deep_clone() {
            return _deep_copy(null, this);
        }
    }
}
