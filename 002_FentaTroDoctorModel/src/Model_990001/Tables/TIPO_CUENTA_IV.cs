/*
 * Declares the TIPO_CUENTA_IV table, which has one required column of up to 8 that is also its
 * primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
        {
            this.Columns.Add(new ModelColumn(@"TIPO_CUENTA_IV"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            
            // The only column and only index in the table.
            this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_CUENTA_IV"}});
        }
    }
}
