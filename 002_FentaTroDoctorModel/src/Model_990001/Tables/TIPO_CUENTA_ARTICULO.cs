/*
 * Declares the TIPO_CUENTA_ARTICULO table, which has a single required column of up to 8 that is
 * its own primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            this.Columns.Add(new ModelColumn(@"TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            
            // The sole column is both the data and the key, so each value may appear only once.
            this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_CUENTA_ARTICULO"}});
        }
    }
}
