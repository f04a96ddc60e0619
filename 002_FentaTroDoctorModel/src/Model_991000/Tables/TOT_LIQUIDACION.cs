
/*
 * Builds the TOT_LIQUIDACION table model: one row of totals per ID_LEGAJO and ID_DATO_FIJO pair,
 * holding six required amounts, two required one-character flags, a required state and recibo
 * number, and optional authorization and contabilizacion details. Three foreign keys point to
 * DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU, and each has its own non-unique index. The key and
 * two required foreign keys share the same two columns.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN share one definition: required, SystemTypeId 175,
            // MaxLength 1.
            Columns.Add(new ModelColumn("CONTABILIZADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Required state, at most 20 in length, with no index of its own.
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Both FECHA_ columns are nullable, like the matching TERMINAL_ and USUARIO_ columns,
            // so a row can exist with none of these filled.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable id; its foreign key to MODELO_ASIENTO_SU therefore applies only
            // when a value is set.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required, but no index makes NRO_RECIBO unique.
            Columns.Add(new ModelColumn("NRO_RECIBO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES and TEMAS_A_REVISAR are both optional, each bounded at 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Terminal columns allow 255, the user columns below allow 120.
            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The six TOT_ amount columns share one definition: required, SystemTypeId 60,
            // MaxLength 8.
            Columns.Add(new ModelColumn("TOT_APORTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Non-unique, so many rows may refer to one DATO_FIJO; the key below limits each
            // legajo to one row per dato fijo.
            Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_FIJO"} });
            // Covers ID_LEGAJO, which is also the leading column of the primary key.
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} });
            // Indexes the optional foreign-key column, null values included.
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_ASIENTO_SU"} });
            // Composite key with ID_LEGAJO first: for example, legajo 10 may have rows for dato
            // fijo 1 and 2, but only one row for dato fijo 1.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_DATO_FIJO"} });
            // ID_DATO_FIJO must match a DATO_FIJO row.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    }
                }
            });
            // ID_LEGAJO must match a LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // Checked only for rows where ID_MODELO_ASIENTO_SU is not null.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });
        }
    }
}
