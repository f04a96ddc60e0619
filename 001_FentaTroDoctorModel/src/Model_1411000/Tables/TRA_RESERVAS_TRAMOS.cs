/*
 * Describes the TRA_RESERVAS_TRAMOS table. Each row carries a description and subdescription, a
 * start and an end hour, one column for each day of the week plus FERIADO, optional special from
 * and to dates, and a few small optional counters. The constructor passes the name to the
 * ModelTable base and adds twenty-one columns in alphabetical order. It then adds three indexes
 * that refer to those columns by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
        {
            // CANTIDAD_COMENSALES, FRACCION_EN_TRAMO and ORDEN share SystemTypeId 52 with
            // MaxLength 2, and all three are nullable, so a row may leave any of them unset.
            this.Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONTINUO, HABILITADO, FERIADO and the seven day columns all share SystemTypeId 104
            // at MaxLength 1 and are not nullable, so every row must give a value for each one.
            this.Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA are both nullable, and nothing in this
            // constructor ties them together, so one may be set without the other.
            this.Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // HORA_DESDE and HORA_HASTA are declared as SystemTypeId 167 text of MaxLength 4, not
            // with the SystemTypeId 61 used by the date columns.
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // IX_0 makes the description pair unique, so a description may repeat only with a
            // different subdescription: ("Cena","1") and ("Cena","2") can both exist, but a second
            // ("Cena","1") cannot. IX_1 indexes the description alone and is not unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_TRAMOS" } });
        }
    }
}
