/*
 * Describes TRA_RESERVAS_ESTADOS: a required CODIGO_ESTADO with MaxLength 1, a required
 * DESCRIPCION_ESTADO, an optional COLOR and FILLER, and the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RESERVAS_ESTADOS : ModelTable
	{
		public TRA_RESERVAS_ESTADOS() : base("TRA_RESERVAS_ESTADOS")
		{
			Columns.Add(new ModelColumn("CODIGO_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 makes CODIGO_ESTADO unique, so each code names at most one row, separately from
			// the ID.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO_ESTADO" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_ESTADOS" } });
		}
	}
}
