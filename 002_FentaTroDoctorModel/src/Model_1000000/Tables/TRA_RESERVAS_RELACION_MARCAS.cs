/*
 * Declares TRA_RESERVAS_RELACION_MARCAS, which links an ID_RESERVAS value to an
 * ID_TRA_RESERVAS_MARCAS value with an optional FECHA_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
			// The index is unique on the pair, so a given mark can be attached to one ID_RESERVAS
			// only once. One ID_RESERVAS may still carry several different marks.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" } });
			// This non-unique index covers ID_RESERVAS alone, the same column that leads IX_0.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVAS" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_RELACION_MARCAS" } });
		}
    }
}
