/*
 * Exception type whose only added member passes a message to Exception.
 */
using System;

namespace RENRONIA
{
    public class EZH_Exception : Exception
    {
        /// <summary>
        /// Message becomes the base Message property.
        /// </summary>
        public EZH_Exception(String message)
            : base(message)
        {
        }
    }

}
