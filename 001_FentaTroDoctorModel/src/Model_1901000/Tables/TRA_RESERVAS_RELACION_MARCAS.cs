/*
 * Models TRA_RESERVAS_RELACION_MARCAS, whose rows pair a required ID_RESERVAS with a required
 * ID_TRA_RESERVAS_MARCAS and carry an optional FECHA_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
	{
		public TRA_RESERVAS_RELACION_MARCAS() : base("TRA_RESERVAS_RELACION_MARCAS")
		{
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESERVAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 is unique on the pair, so a given mark is recorded at most once per
			// ID_RESERVAS. IX_1 indexes the leading column alone and is not unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVAS" } });
			// The key name drops the final S of the table name, so anything that matches indexes
			// by name must use it exactly as written.
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_RELACION_MARCAS" } });
		}
	}
}
