/*
 * Models TRA_RESERVAS_TRAMOS, a table of twenty columns where each row carries a pair of
 * descriptions, a HORA_DESDE and HORA_HASTA pair, a flag column per weekday plus FERIADO, CONTINUO
 * and HABILITADO, and an optional FECHA_ESPECIAL date pair. The constructor passes the name to
 * ModelTable, adds the columns in alphabetical order, then declares three indexes; no foreign keys
 * are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            // All ten flag columns of type code 104 (CONTINUO, DOMINGO, FERIADO, HABILITADO and
            // the six weekday columns besides DOMINGO) are non-nullable, while the three columns
            // of type code 52 are nullable.
            this.Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") { SystemTypeId=167, MaxLength=50, IsNullable=false});
            this.Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            // Both ends of the special date pair are nullable independently, so a row may set one
            // end, both or neither.
            this.Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FERIADO") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            // HORA_DESDE and HORA_HASTA share type code 167 with the description columns but have
            // MaxLength 4, and both are required.
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId=167, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId=167, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("JUEVES") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("LUNES") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("MARTES") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("SABADO") { SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") { SystemTypeId=167, MaxLength=50, IsNullable=false});
            this.Columns.Add(new ModelColumn("VIERNES") { SystemTypeId=104, MaxLength=1, IsNullable=false});

            // Both key columns of this unique index are non-nullable, so each DESCRIPCION_TRAMO
            // and SUBDESCRIPCION_TRAMO combination identifies one row; IX_1 below indexes
            // DESCRIPCION_TRAMO alone and allows repeats.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCION_TRAMO" }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA_RESERVAS_TRAMOS" }
            });

        }
    }
}
