/*
 * Describes the IVA_PARAMETRO table using the same ModelTable pattern: the constructor names the
 * table, then fills Columns, Indexes and ForeignKeys with fixed entries. The columns mix company
 * details, four nullable fields that share SystemTypeId 61 and MaxLength 8, several one-unit flag
 * columns, and five nullable ID columns. Those ID columns link to IVA_ACTIVIDAD_IB,
 * IVA_CLASIFICACION_CITI and IVA_OPERACION_CITI. Only the primary key is indexed. Each CITI table
 * is referenced twice, once through a _COMPRAS column and once through a _VENTAS column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO()
            : base("IVA_PARAMETRO")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            // COD_ACTIVI is the only column here with SystemTypeId 52, and it has the same
            // declaration as COD_ACT_ST in IVA_RELACION_ACTIVIDAD_IB.
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("COND_IVA")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });

            // CONTROLA_INGRESO_LETRA_COMPROBANTE and its _IB twin are required one-unit columns
            // with SystemTypeId 167. EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are
            // also required and one unit long but use 175.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("DOMICILIO")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("EDITA_COMP")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 175
            });

            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share SystemTypeId 61 and
            // MaxLength 8 and are nullable, so a parameter row may leave any of them empty.
            Columns.Add(new ModelColumn("FE_CIER_CO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });

            Columns.Add(new ModelColumn("FE_CIER_IB")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });

            Columns.Add(new ModelColumn("FE_CIER_VE")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });

            Columns.Add(new ModelColumn("FE_CONT_CO")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 175
            });

            Columns.Add(new ModelColumn("FECON_CIER")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // The _COMPRAS and _VENTAS columns come in pairs whose suffixes do not appear in the
            // referenced tables. The foreign keys below map each one back to the plain
            // ID_IVA_CLASIFICACION_CITI or ID_IVA_OPERACION_CITI column.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // ID_IVA_PARAMETRO is the only column named by any index in this table, through the
            // primary key.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            // MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE are one-unit text columns like the flags
            // above, but they are nullable and so may be absent.
            Columns.Add(new ModelColumn("MAN_CO_CLI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("MAN_CO_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_CUIT")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            // OBSERVACIONES allows up to 1000, the longest column here. RAZ_SOC is 40 here but 30
            // in IVA_PROVEEDOR and IVA_OCASIONAL_COMPROBANTE, so a shared column name does not
            // mean a shared length.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                MaxLength = 1000,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 175
            });

            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });


            // This is the only index declared. No secondary index covers the five foreign-key
            // columns below.
            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_PARAMETRO"

                }
            });

            // This is the only foreign key here whose local and referenced column names match.
            // IVA_RELACION_ACTIVIDAD_IB references the same IVA_ACTIVIDAD_IB column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                         ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                      }
                }
            });

            // Two keys target IVA_CLASIFICACION_CITI through different local columns and both
            // reference ID_IVA_CLASIFICACION_CITI, so only the key name and local column tell them
            // apart.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS",
                         ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                      }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                         ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                      }
                }
            });

            // These two keys reference ID_IVA_OPERACION_CITI, the primary-key column declared in
            // IVA_OPERACION_CITI. Their local columns are nullable, so either link may be left
            // unset.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS",
                         ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                      }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS",
                         ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                      }
                }
            });
        }
    }
}
