/*
 * Defines TRA_RESERVAS_TRAMOS, the widest table here with 21 columns, all added in the constructor
 * along with three indexes. Each row carries a required description and subdescription, HORA_DESDE
 * and HORA_HASTA, a flag for each weekday, and the FERIADO, CONTINUO and HABILITADO flags.
 * Optional columns cover FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA, CANTIDAD_COMENSALES,
 * FRACCION_EN_TRAMO, ORDEN and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RESERVAS_TRAMOS : ModelTable
	{
		public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
		{
			// Apart from FILLER and the two FECHA_ESPECIAL columns, CANTIDAD_COMENSALES,
			// FRACCION_EN_TRAMO and ORDEN are the only nullable columns. All three share
			// SystemTypeId 52.
			Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			// The seven weekday columns and FERIADO share SystemTypeId 104 with MaxLength 1, as
			// CONTINUO and HABILITADO do. None of them may be null, so every row must set each
			// one.
			Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// HORA_DESDE and HORA_HASTA are required and have MaxLength 4, the same size as
			// HORA_ULTIMO_ACCESO in TRA_SESION_MOBILE.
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

			// IX_0 is unique on description plus subdescription, so two rows may share a
			// DESCRIPCION_TRAMO only if their SUBDESCRIPCION_TRAMO values differ. IX_1 indexes the
			// description alone and is not unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION_TRAMO" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_TRAMOS" } });
		}
	}
}
