using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model
{
    /// <summary>
    /// Base for an expected schema; collections start empty so a derived model only adds items and
    /// never has to null-check before comparing.
    /// </summary>
    public abstract class Model
    {
        /// <summary>
        /// Version is stored as given, with no case folding unlike object names.
        /// </summary>
        protected Model(string version)
        {
            Version = version;
            Tables = new List<ModelTable>();
            Views = new List<string>();
            StoredProcedures = new List<string>();
            Functions = new List<string>();
            Triggers = new List<string>();
        }

        public string Version { get; set; }
        public ICollection<ModelTable> Tables { get; set; }
        public ICollection<string> Views { get; set; }
        public ICollection<string> StoredProcedures { get; set; }
        public ICollection<string> Functions { get; set; }
        public ICollection<string> Triggers { get; set; }
    }
}
