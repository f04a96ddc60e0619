/*
 * Describes CTA_RELACION_DTES_CONSUMO_FOLIOS as a ModelTable tying T_COMP and N_COMP to an
 * optional ID_CTA_REPORTES_CONSUMO_FOLIOS. No index in it is marked as a primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_RELACION_DTES_CONSUMO_FOLIOS : ModelTable
	{
		public CTA_RELACION_DTES_CONSUMO_FOLIOS() : base("CTA_RELACION_DTES_CONSUMO_FOLIOS")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_DTES_CONSUMO_FOLIOS") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			// ID_CTA_REPORTES_CONSUMO_FOLIOS is nullable even though it is the leading column of
			// the unique IX_0.
			Columns.Add(new ModelColumn("ID_CTA_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });

			// IX_0 is the only index in these files with ExcludedIndex set to true. It is unique
			// over three columns, and only one of them is nullable.
			Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_REPORTES_CONSUMO_FOLIOS", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
		}
		
	}

	#pragma warning restore
}
