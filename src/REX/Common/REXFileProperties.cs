/*
 * Holds compile-time string constants for file version and legal metadata; Version is joined from
 * the four part constants, so editing any part changes it.
 */
using System;


namespace REX.Common
{
    class REXFileProperties
    {
        /// <summary>
        /// Parts are strings, so Version is built by text concatenation, not arithmetic.
        /// </summary>
        public const string Major = "2020";
        public const string Minor = "0";
        public const string Patch = "0";
        public const string Compilation = "4439";
        /// <summary>
        /// Joins Major, Minor, Patch and Compilation with dots.
        /// </summary>
        public const string Version = Major + "." + Minor + "." + Patch + "." + Compilation;
        public const string Company = "Autodesk, Inc.";
        public const string Copyright = "© 2018 Autodesk, Inc. All rights reserved.";
        public const string Trademark = "Autodesk, Inc." + "";
    }
}
