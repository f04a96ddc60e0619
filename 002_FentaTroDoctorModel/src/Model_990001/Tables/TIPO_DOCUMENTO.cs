/*
 * Declares the TIPO_DOCUMENTO table with four columns, a numeric primary key and a unique key on
 * the three-character TIPO_DOCUMENTO code.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            this.Columns.Add(new ModelColumn(@"DESC_DOCUMENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_DOCUMENTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Required, but it belongs to no index. Two rows may share a jurisdiction as long as
            // their TIPO_DOCUMENTO codes differ.
            this.Columns.Add(new ModelColumn(@"TIPO_JURISDICCION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_DOCUMENTO"}});
            // The code column carries the table's own name and is unique per row.
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"TIPO_DOCUMENTO"}});
        }
    }
}
