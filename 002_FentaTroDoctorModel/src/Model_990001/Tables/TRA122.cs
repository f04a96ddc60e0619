/*
 * Presents TRA122 as eight columns and five indexes, two of them unique keys that both start with
 * COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122()
            : base("TRA122")
        {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABITUAL is the only column here with type id 104 and length 1.
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 leads with MONTO and is not unique, so equal MONTO, COD_MONTO and COD_CTA
			// triples may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
			// IX_1 allows one row per COD_CTA and COD_MONTO, though COD_MONTO is nullable.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_MONTO" } });
			// IX_2 likewise allows one row per COD_CTA and ORDEN, with ORDEN also nullable.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "ORDEN" } });
			// IX_3 indexes COD_MONTO alone without uniqueness.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONTO" } });
            Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA122" } });
        }
    }
}
