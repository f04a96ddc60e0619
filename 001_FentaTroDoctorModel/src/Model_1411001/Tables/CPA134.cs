/*
 * Describes table CPA134 as a ModelTable with seven columns and three indexes, and no foreign
 * keys. Only ID_CPA134 is required. The unique index IX_0 allows a given T_COMP, N_COMP and
 * COD_PROVEE combination once per ID_CPA133 value. IX_1 indexes the same three columns without
 * ID_CPA133 and without uniqueness.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CPA133 is nullable, with type 62 and MaxLength 8, and has no foreign key
			// declared. CPA133 declares a primary key column of the same name.
			this.Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_COMP", "N_COMP", "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("PK_CPA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CPA134" } });

        }
    }
}
