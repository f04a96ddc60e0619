/*
 * Declares the TIPO_CUENTA table: a two-character key column of type id 175 that is also the
 * primary key, plus an optional description of up to 40.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The key is the type code itself rather than a separate numeric ID, unlike most
            // tables in this set.
            this.Columns.Add(new ModelColumn(@"TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_CUENTA"}});
        }
    }
}
