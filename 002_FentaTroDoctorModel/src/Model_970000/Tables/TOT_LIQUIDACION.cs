/*
 * Describes TOT_LIQUIDACION, which holds one row of totals and status per ID_LEGAJO and
 * ID_DATO_FIJO pair. The constructor passes the table name to ModelTable, then adds twenty-one
 * columns, four indexes and three foreign keys. Each foreign key column also has its own index
 * whose name ends in _FK. Both parts of the primary key are also foreign keys, to LEGAJO_SU and
 * DATO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        { 
            // CONTABILIZADO and TRANSFERIDO_CN share SystemTypeId 175 with length 1, and both are
            // declared non-nullable.
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION") {SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // The authorization and accounting details come in matched nullable sets, with a
            // FECHA_, TERMINAL_ and USUARIO_ column for each, so a row can carry none of them.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_MODELO_ASIENTO_SU is the only nullable foreign key column here, so a row may have
            // no MODELO_ASIENTO_SU link.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RECIBO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR") {SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // These six TOT_ columns carry the same names and descriptors as the totals in
            // TMP_TOT_SIMULACION.
            Columns.Add(new ModelColumn("TOT_APORTES") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TOT_HABERES") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NETO") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES") {SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION") {SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167,MaxLength = 120,IsNullable = true});

            Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            // The key puts ID_LEGAJO first, so the separate LEGSU_TOT_LIQUIDACION_FK index on
            // ID_LEGAJO covers the same leading column. DATOS_FIJOS_TOT_LIQUIDACION_FK gives
            // ID_DATO_FIJO lookups an index of their own.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO") {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}
            });

            // This key references ID_LEGAJO in LEGAJO_SU, so a row's legajo id must exist in that
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}
            });
        }
    }
}
