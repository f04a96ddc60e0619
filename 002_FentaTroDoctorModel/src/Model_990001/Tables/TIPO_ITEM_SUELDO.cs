/*
 * Declares the TIPO_ITEM_SUELDO table, keyed by a text code of up to 10 with an optional
 * description of up to 30.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
        {
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The code serves directly as the primary key; the table has no separate numeric ID.
            this.Columns.Add(new ModelColumn(@"TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_ITEM_SUELDO"}});
        }
    }
}
