/*
 * Declares TOT_LIQUIDACION, keyed by the pair ID_LEGAJO and ID_DATO_FIJO, so at most one row
 * exists for each combination of those ids. Besides the key it holds six required totals of type
 * id 60, two required one-character flags and a required status. It also holds a nullable date,
 * terminal and user for authorization and the same three again for accounting. Three foreign keys
 * point to DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU, and each foreign-key column has its own
 * nonunique index whose name ends in _FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN share type id 175 with length 1 and are
            // non-nullable, so every row holds a value for both. The accounting date, terminal and
            // user beside them stay nullable.
            Columns.Add(
                new ModelColumn("CONTABILIZADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                }
            );
            // The status is required and bounded at 20; no index is declared on it.
            Columns.Add(
                new ModelColumn("ESTADO_LIQUIDACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false,
                }
            );
            // The authorization and accounting dates share type id 61 and are nullable, so a row
            // may have neither date set.
            Columns.Add(
                new ModelColumn("FECHA_AUTORIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_CONTABILIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_DATO_FIJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // Of the three foreign-key columns, only ID_MODELO_ASIENTO_SU is nullable. A row may
            // lack it, while ID_LEGAJO and ID_DATO_FIJO are always required.
            Columns.Add(
                new ModelColumn("ID_MODELO_ASIENTO_SU")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // NRO_RECIBO is required but has no index, so the model does not keep receipt numbers
            // unique.
            Columns.Add(
                new ModelColumn("NRO_RECIBO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // OBSERVACIONES and TEMAS_A_REVISAR are both optional and bounded at 1000.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TEMAS_A_REVISAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TERMINAL_AUTORIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TERMINAL_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true,
                }
            );
            // The six TOT_ columns share type id 60 and length 8 and are all non-nullable. An
            // empty total still has to hold a value such as zero rather than null.
            Columns.Add(
                new ModelColumn("TOT_APORTES")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TOT_ASIGNACIONES")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TOT_HABERES")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TOT_NETO")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TOT_NO_REMUNERATIVO")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TOT_RETENCIONES")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("TRANSFERIDO_CN")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                }
            );
            // The user columns are bounded at 120 and the terminal columns at 255, and all of them
            // are nullable.
            Columns.Add(
                new ModelColumn("USUARIO_AUTORIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("USUARIO_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                }
            );
            // These three nonunique indexes each cover one foreign-key column. ID_LEGAJO is also
            // the leading column of the primary key.
            Indexes.Add(
                new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_DATO_FIJO"},
                }
            );
            Indexes.Add(
                new ModelIndex("LEGSU_TOT_LIQUIDACION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_LEGAJO"},
                }
            );
            Indexes.Add(
                new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ID_MODELO_ASIENTO_SU"},
                }
            );
            // The key order is ID_LEGAJO then ID_DATO_FIJO, which reverses their order in the
            // column list. For example, (legajo 7, dato 3) and (legajo 7, dato 4) may coexist, but
            // a second (7, 3) may not.
            Indexes.Add(
                new ModelIndex("PK_TOT_LIQUIDACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"},
                }
            );
            // The referenced table is DATO_FIJO, matched on ID_DATO_FIJO, even though the index
            // above is named DATOS_FIJOS.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO")
                {
                    ReferencedTableName = "DATO_FIJO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_DATO_FIJO",
                            ReferencedColumnName = "ID_DATO_FIJO",
                        },
                    },
                }
            );
            // References LEGAJO_SU through the column of the same name; since ID_LEGAJO is
            // required, every row refers to one.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU")
                {
                    ReferencedTableName = "LEGAJO_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        },
                    },
                }
            );
            // ID_MODELO_ASIENTO_SU is nullable, so a row holding null here points to no
            // MODELO_ASIENTO_SU row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
                {
                    ReferencedTableName = "MODELO_ASIENTO_SU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                            ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
                        },
                    },
                }
            );
        }
    }
}
