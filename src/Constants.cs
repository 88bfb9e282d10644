/*
 * Holds fixed application strings as compile-time constants, so callers read them without creating
 * an object.
 */
using System;

namespace NLingo.Leditor
{
    [CLSCompliant(true)]
    public sealed class Constants
    {
        public const string Version = "0.4 alpha";
        public const string HomepageShort = "http://nlingo.example";
        public const string HomepageLong = "http://www.nlingo.example";
        public const string Copyright = "Copyright © 2004-2005 by Aldaria";
        public const string Title = "NLingo Editor for .NET";

        /// <summary>
        /// Private so that no instance can be created.
        /// </summary>
        private Constants()
        {
        }
    }
}
