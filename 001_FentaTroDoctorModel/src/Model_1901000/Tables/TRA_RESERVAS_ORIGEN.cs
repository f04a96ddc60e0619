/*
 * Describes TRA_RESERVAS_ORIGEN with the same layout as TRA_RESERVAS_ESTADOS, using CODIGO_ORIGEN
 * in place of the state code and an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RESERVAS_ORIGEN : ModelTable
	{
		public TRA_RESERVAS_ORIGEN() : base("TRA_RESERVAS_ORIGEN")
		{
			// CODIGO_ORIGEN is required, has MaxLength 30 and is unique through IX_0, so each
			// origin code belongs to exactly one row.
			Columns.Add(new ModelColumn("CODIGO_ORIGEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO_ORIGEN" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_ORIGEN" } });
		}
	}
}
