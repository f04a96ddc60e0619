/*
 * Defines a table whose rows are keyed by the pair ID_LEGAJO and ID_DATO_FIJO rather than by a
 * single surrogate column, and each of those two key columns is also a foreign key. The
 * constructor adds 21 columns, four indexes and three foreign keys, and each foreign key column
 * has its own non-unique index. Of the three linked columns, only ID_MODELO_ASIENTO_SU may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN are the only columns here with SystemTypeId 175;
            // both have MaxLength 1 and are required.
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The FECHA_, TERMINAL_ and USUARIO_ columns for AUTORIZACION and for CONTABILIZACION
            // are all nullable, so a row can be stored with all six empty.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The six TOT_ columns share SystemTypeId 60 and MaxLength 8, and none of them may be
            // null, so every row carries a value in each.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            // Composite primary key: one row per ID_LEGAJO and ID_DATO_FIJO pair, so (10, 3) and
            // (10, 4) can coexist but a second (10, 3) cannot. In these tables only primary keys
            // use IndexType 1.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO") { ReferencedTableName = "DATO_FIJO" ,Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU" ,Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            // ID_MODELO_ASIENTO_SU is nullable, so this is the one foreign key here that a row can
            // leave unset.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU" ,Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }
    }
}
