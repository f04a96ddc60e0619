/*
 * Declares TRA_RESERVAS_TRAMOS, a table of time slots. Each row carries a required description
 * pair, required HORA_DESDE and HORA_HASTA text fields of length 4, and required flags for the
 * seven weekdays plus FERIADO. Special date bounds, ORDEN and two small counts are optional. The
 * constructor adds 21 columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TRA_RESERVAS_TRAMOS : ModelTable
	{
		public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
		{
			Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Every flag column here (CONTINUO, HABILITADO, FERIADO and the seven day names) uses
			// type id 104 with length 1 and is declared non-nullable.
			Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// HORA_DESDE and HORA_HASTA are text of length 4, not the type id 61 used by
			// FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA, and both are required.
			Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// The index is unique on (DESCRIPCION_TRAMO, SUBDESCRIPCION_TRAMO), so two slots may
			// share a description only if their subdescriptions differ.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" } });
			// This non-unique index covers DESCRIPCION_TRAMO alone, the leading column of IX_0.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_TRAMO" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_TRAMOS" } });
		}
    }
}
