/*
 * Describes table CPA131 as a ModelTable with seven columns and four indexes, and no foreign keys.
 * COD_SOLIC and ID_CPA131 are the two required columns. COD_SOLIC and COD_CPA131 each have their
 * own unique index, while NOM_SOLIC is indexed without uniqueness.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            this.Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_SOLIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// OBSERVACIONES is the one column here with MaxLength -1 rather than a positive size.
			// Any code that reads MaxLength as a count gets -1 for this column.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_SOLIC" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NOM_SOLIC" } });
			// IX_2 makes COD_CPA131 unique even though that column is declared nullable. It is a
			// second unique key alongside COD_SOLIC in IX_0.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CPA131" } });
			this.Indexes.Add(new ModelIndex("PK_CPA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CPA131" } });

        }
    }
}
