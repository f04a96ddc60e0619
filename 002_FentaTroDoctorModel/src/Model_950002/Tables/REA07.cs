/*
 * Sets up REA07 with four columns and three indexes. FECHA_FERI is required and unique, so each of
 * its values can appear in only one row, while MOTIVO is indexed without uniqueness.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA07 : ModelTable
        {
            public REA07() : base("REA07")
            {
                	Columns.Add(new ModelColumn("FECHA_FERI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FERI" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOTIVO" }});
		// As in the other tables, the primary key covers only the ID column and is the sole
		// IndexType 1 entry.
		Indexes.Add(new ModelIndex("PK_REA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA07" } });

            }
        }
}
