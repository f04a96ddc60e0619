/*
 * Defines TRA_RESERVAS_TRAMOS, the widest table here at twenty-one columns listed alphabetically:
 * a description and subdescription, a HORA_DESDE/HORA_HASTA pair, the columns LUNES through
 * DOMINGO plus FERIADO, CONTINUO and HABILITADO, optional FECHA_ESPECIAL bounds, and
 * CANTIDAD_COMENSALES, FRACCION_EN_TRAMO and ORDEN sharing type id 52.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_RESERVAS_TRAMOS
	public class TRA_RESERVAS_TRAMOS : ModelTable
	{
		public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
		{
			Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") {SystemTypeId  = 52, MaxLength = 2, IsNullable = true});
// CONTINUO, FERIADO, HABILITADO and each of LUNES through DOMINGO share type id 104 and are
// non-nullable, so none of these ten columns may hold null in any row.
Columns.Add(new ModelColumn("CONTINUO") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") {SystemTypeId  = 167, MaxLength = 50, IsNullable = false});
Columns.Add(new ModelColumn("DOMINGO") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
// FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA use type id 61 and are nullable, unlike HORA_DESDE
// and HORA_HASTA, which are required and use type id 167 with MaxLength 4.
Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") {SystemTypeId  = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") {SystemTypeId  = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FERIADO") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") {SystemTypeId  = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId  = 167, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId  = 167, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("JUEVES") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("LUNES") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("MARTES") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("MIERCOLES") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("ORDEN") {SystemTypeId  = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("SABADO") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") {SystemTypeId  = 167, MaxLength = 50, IsNullable = false});
Columns.Add(new ModelColumn("VIERNES") {SystemTypeId  = 104, MaxLength = 1, IsNullable = false});
			// The unique pair on DESCRIPCION_TRAMO and SUBDESCRIPCION_TRAMO lets several rows
			// share a description as long as each subdescription differs, as with ("Noche","A")
			// and ("Noche","B"); IX_1 indexes DESCRIPCION_TRAMO alone.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCION_TRAMO"}});
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_RESERVAS_TRAMOS"}});
		}
	}
}
