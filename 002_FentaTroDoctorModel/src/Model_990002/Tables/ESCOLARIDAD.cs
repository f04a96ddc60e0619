/*
 * Declares the single-column ESCOLARIDAD table metadata, where the 15-character value is itself
 * the primary key. FAMILIAR.ESCOLARIDAD, also MaxLength 15, references it by that value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table ESCOLARIDAD.
    /// </summary>
    public  class ESCOLARIDAD : ModelTable
    {
        /// <summary>
        /// ESCOLARIDAD constructor
        /// </summary>
        public ESCOLARIDAD() 
          : base("ESCOLARIDAD")
        { 
            Columns.Add(new ModelColumn("ESCOLARIDAD")                { SystemTypeId = 167, MaxLength = 15 ,IsNullable = false});
          
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ESCOLARIDAD"} });
        }
    }
}
