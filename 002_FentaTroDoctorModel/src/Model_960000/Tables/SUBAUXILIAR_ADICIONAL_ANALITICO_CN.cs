/*
 * Describes the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table as model objects. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Rows are keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and
 * ID_SUBAUXILIAR. Two composite foreign keys tie each row to AUXILIAR_ANALITICO_CN and to
 * SUBAUXILIAR_ANALITICO_CN. The class holds nothing beyond what the constructor adds, so each new
 * instance builds the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// Other classes find this table through the string passed to base.
        /// SUBAUXILIAR_ANALITICO_CN further down is found the same way. Renaming it here alone
        /// leaves any ReferencedTableName that uses the old name pointing nowhere.
        /// </summary>
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // All five columns are marked non-nullable, so a row is only complete with a quantity,
            // the three identifiers and an amount.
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

            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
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

            // Uses the same SystemTypeId 60 and MaxLength 8 as the amount and percentage columns
            // of the other tables.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique and covers the two columns of the first foreign key, with
            // the row identifier first. It lets many rows share one pair, for example row 12 with
            // auxiliary 7 holding subauxiliaries 3 and 4.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR"
                }
            });

            // This is the primary key. With auxiliary 7, row 12 and subauxiliary 3, the key (7,
            // 12, 3) can appear once, while (7, 12, 4) is a separate row.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR"
                }
            });

            // This second unique index has the same three columns in the same order, but
            // IsPrimaryKey is false. It repeats the uniqueness rule of the key above.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_SUBAUXILIAR"
                }
            });

            // Each row's auxiliary and row pair must match a row of AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each entry pairs a local column with the referenced column of the same
                        // name. The list holds one entry per column of the composite key.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    },
                }
            });

            // The three columns here make up the whole primary key of SUBAUXILIAR_ANALITICO_CN
            // below, though that key lists them in another order. That table's own foreign key
            // also checks the auxiliary and row pair against AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT")
            {
                ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Every column of the key must be listed; dropping one would leave a
                        // partial match against a three-column key.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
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
