/*
 * Declares MONEDA_ALTERNATIVA, a one-column table whose ID_MONEDA is both its primary key and a
 * foreign key to MONEDA.ID_MONEDA. Each MONEDA row can therefore appear here at most once, and
 * only ids already present in MONEDA are accepted.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("ID_MONEDA")
                {
                    // Type id 56 with MaxLength 4 matches ID_MONEDA in MONEDA, the column the
                    // foreign key targets.
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("PK_MONEDA_ALTERNATIVA")
                {
                    // IndexType 1 marks the primary-key index, as it does in every table here.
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
                new ModelForeignKey("FK_MDA_ALTERNATIVA")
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
            // The inherited lists end with one column, one index and one foreign key.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
