/*
 * One property condition: an option, a property type and a value.
 */
using System;

namespace ZendeTia.VREditor
{
    public class NdrProp
    {

        public PropOption Option { get; set; }
        public PropType Type { get; set; }
        public string Value { get; set; }
    }
}
