/*
 * Describes SUBAUXILIAR_ADICIONAL_RESUMEN_CN to the model with a layout parallel to
 * SUBAUXILIAR_ADICIONAL_ANALITICO_CN, keyed on ID_RENGLON_IMPORTE_RESUMEN_CN instead. It has a
 * composite primary key of ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR, two
 * non-nullable amount columns, and a non-unique index on the first two key columns. The two-column
 * foreign key points to AUXILIAR_ADICIONAL_RESUMEN_CN and the three-column one to
 * SUBAUXILIAR_RESUMEN_CN. Unlike the ANALITICO_CN table, it has no second unique index repeating
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ADICIONAL_RESUMEN_CN - 
    /// 
    /// </summary>
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN()
        : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL (type id 106, MaxLength 9) and IMPORTE_ADICIONAL (type id 60,
            // MaxLength 8) are both declared non-nullable, as are the three id columns.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Non-unique index on ID_RENGLON_IMPORTE_RESUMEN_CN then ID_AUXILIAR.
            // FK_AUX_AUX_ADIC_DEF uses the same pair, listed in the opposite order.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR"
                }
            });
            // Primary key with IndexType 2 over the three id columns, with no separate surrogate
            // id column.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_SUBAUXILIAR"
                }
            });
            // Two-column link to AUXILIAR_ADICIONAL_RESUMEN_CN; each entry maps a local column to
            // the referenced column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF")
            {
                ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    }
                }
            });
            // Three-column link to SUBAUXILIAR_RESUMEN_CN that uses every column of this table's
            // primary key, in the same order.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF")
            {
                ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
