/*
 * Declares the TIPO_LICENCIA table, which has a single required column of up to 20 that is also
 * its primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            this.Columns.Add(new ModelColumn(@"TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            
            // The sole column is the key, so each value appears at most once.
            this.Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_LICENCIA"}});
        }
    }
}
