/*
 * Declares MONEDA_CONTABLE, which holds a single required ID_MONEDA column. That column is the
 * primary key and also a foreign key to MONEDA.ID_MONEDA. A MONEDA id can be listed here only
 * once, and only if it already exists in MONEDA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("ID_MONEDA")
                {
                    // Same type id and length as ID_MONEDA in MONEDA, which FK_MONEDA_CONTABLE
                    // references.
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("PK_MONEDA_CONTABLE")
                {
                    // As the only column, ID_MONEDA alone forms the key, so a duplicate id is
                    // rejected.
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_MONEDA"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MONEDA_CONTABLE")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA"
                        }
                    }
                }
            };

            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // Ends with one column, one index and one foreign key in the inherited lists.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
