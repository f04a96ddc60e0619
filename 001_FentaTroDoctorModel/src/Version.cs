/*
 * Holds four numeric version parts, each defaulting to zero.
 */
using System;

namespace FentaTro.Doctor.Model {
    public class Version {
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Build { get; set; }
        public int Revision { get; set; }
    }
}
