/*
 * Declares IVA_CLASIFICACION_CITI_FORMULA, a link table between IVA_FORMULA rows and
 * IVA_CLASIFICACION_CITI_VENTAS rows, keyed by its own id. The constructor passes the table name
 * to ModelTable and then fills Columns, Indexes and ForeignKeys in that order. Each index and
 * foreign key names its columns by string, so these must match the Columns entries, and FILLER is
 * the only column allowed to be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This non-unique index covers the sales classification foreign-key column. Each
            // foreign-key column in this file has one such index, matching a foreign key below.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });

            // The pair is unique, so one formula can be tied to a given sales classification only
            // once. For example, formula 5 with classification 2 may exist once, while formula 5
            // with classification 3 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA",
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });

            Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA"
                }
            });

            // The primary key is the row's own id, kept apart from the composite unique key above.
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_FORMULA"
                }
            });

            // This key points at IVA_CLASIFICACION_CITI_VENTAS, not IVA_CLASIFICACION_CITI, and
            // the local and referenced column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"
                    }
                }
            });

            // Together with the key above, this means a row needs existing rows in both referenced
            // tables before it can be stored.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });
        }
    }
}
