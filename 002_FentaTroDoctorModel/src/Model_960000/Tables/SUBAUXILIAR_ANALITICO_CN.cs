/*
 * Describes the SUBAUXILIAR_ANALITICO_CN table, which splits an analytic auxiliary row across
 * subauxiliaries with an amount, a percentage and a single-character edit column. The constructor
 * names the table, then adds seven columns, four indexes and two foreign keys. The foreign keys
 * link each row to AUXILIAR_ANALITICO_CN and to the SUBAUXILIAR table.
 * SUBAUXILIAR_ADICIONAL_ANALITICO_CN above references this table on its full three-column key, so
 * changing these key columns affects that table too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// SUBAUXILIAR_ADICIONAL_ANALITICO_CN refers to this table by the name passed here, so the
        /// two must stay equal.
        /// </summary>
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // This is the only nullable column in the table, limited to length 100, so rows may
            // omit the legend.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Limited to length 1 and non-nullable, so every row carries a single value here.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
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

            // The row amount and PORC_APROPIACION share SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique and matches the pair of the AUXILIAR_ANALITICO_CN foreign
            // key. Here the auxiliary is listed first, unlike the additional table's index.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN"
                }
            });

            // This is the primary key, with the row identifier leading. The additional table's
            // three-column foreign key matches exactly this set of columns.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_ANALITICO_CN",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });

            // This single-column index is not unique and serves the foreign key to SUBAUXILIAR,
            // which uses only ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // This unique index is not a primary key. It holds the same three columns as the key
            // in reverse order, with ID_SUBAUXILIAR leading.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_ANALITICO_CN"
                }
            });

            // Only the subauxiliary identifier is checked against SUBAUXILIAR; the auxiliary and
            // row are checked by the next key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });

            // Both columns together must match a row of AUXILIAR_ANALITICO_CN; neither is checked
            // alone.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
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
        }
    }
}
