/*
 * Declares TRA_RESERVAS_TRAMOS, a row of time-slot settings. Each row has a required description
 * and subdescription, required 4-character from and to hour fields, required bit flags for each
 * weekday plus CONTINUO, FERIADO and HABILITADO, optional smallint counts and order, and an
 * optional special date range. Columns are added in alphabetical order, and the int id carries the
 * clustered primary key.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS()
            : base("TRA_RESERVAS_TRAMOS")
        {
            // Type 52 is smallint (2 bytes). CANTIDAD_COMENSALES, FRACCION_EN_TRAMO and ORDEN all
            // use it and all are nullable.
            Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Every type-104 (bit) flag in this table, including the seven weekday columns, is
            // declared non-nullable.
            Columns.Add(new ModelColumn("CONTINUO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // The two special dates are datetime and nullable, so a row may have no date range at
            // all.
            Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // HORA_DESDE and HORA_HASTA are 4-character varchar, not a time type. Comparisons on
            // them happen as text unless they are converted.
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // IX_0 makes the description and subdescription pair unique, while IX_1 indexes
            // description alone without uniqueness, so many slots can share one description.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCION_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RESERVAS_TRAMOS"}});
        }
    }
}
