/*
 * Describes the CTA12 table with six column definitions, a unique IX_0, and the primary key
 * PK_CTA12 on the non-nullable ID_CTA12.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1573

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA12: ModelTable
	{
		public CTA12(): base("CTA12")
		{
			Columns.Add(new ModelColumn("FECHA_CENT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_CENTR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 allows at most one row per NRO_SUCURS and LOTE pair. LOTE is nullable here
			// while NRO_SUCURS is not. In CTA15 the same pair forms only a non-unique index.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE"}});
			Indexes.Add(new ModelIndex("PK_CTA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA12"}});
		}
	}
}
