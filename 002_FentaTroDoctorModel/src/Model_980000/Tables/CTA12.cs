/*
 * Declares the small CTA12 table: six columns, a unique IX_0 over NRO_SUCURS and LOTE, and a
 * primary key on ID_CTA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CTA12 : ModelTable
	{
		public CTA12() : base("CTA12")
		{
			Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// IX_0 allows each LOTE value once for each NRO_SUCURS value. NRO_SUCURS 3 with LOTE
			// 100 and NRO_SUCURS 4 with LOTE 100 may both exist, but a second row of 3 with 100
			// may not. LOTE is nullable, while NRO_SUCURS is not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_SUCURS", "LOTE" }
			});
			Indexes.Add(new ModelIndex("PK_CTA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA12" }
			});
		}
	}
}
