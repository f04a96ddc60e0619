/*
 * Describes the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table. It is the summary counterpart of the
 * analytic additional table: it has the same quantity, amount and identifier columns, but keys on
 * ID_RENGLON_IMPORTE_RESUMEN_CN instead. The constructor names the table through the base class,
 * then adds columns, indexes and two composite foreign keys. One foreign key goes to
 * AUXILIAR_ADICIONAL_RESUMEN_CN and the other to SUBAUXILIAR_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name other tables must use in ReferencedTableName to
        /// point here.
        /// </summary>
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // Every column is non-nullable. Unlike the analytic version, this table has no second
            // unique index beside the primary key.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This column stands where ID_RENGLON_IMPORTE_ANALITICO_CN stands in the analytic
            // table, so the same identifiers cannot be joined across the two without mapping.
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique and covers the pair used by the first foreign key, with the
            // row identifier listed before the auxiliary. Several subauxiliary rows can share one
            // pair.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR"
                }
            });

            // One row per auxiliary, summary row and subauxiliary. For example, (7, 12, 3) and (7,
            // 12, 4) may both exist, but (7, 12, 3) cannot appear twice.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_SUBAUXILIAR"
                }
            });

            // The parent here is AUXILIAR_ADICIONAL_RESUMEN_CN, an additional table. The analytic
            // counterpart instead points at the plain AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF")
            {
                ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Columns are paired by identical names on both sides.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    },
                }
            });

            // This key references all three key columns of SUBAUXILIAR_RESUMEN_CN. An additional
            // row can only exist for a subauxiliary row already recorded there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF")
            {
                ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Listed in the same order as the primary key above.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });

        }
    }
}
