/*
 * Describes the SUBTIPO table as data. The constructor passes the name to ModelTable and adds
 * three non-nullable columns, a primary key on COD_SUBTIPO, an index on TIPO_CONCEPTO, and one
 * foreign key from TIPO_CONCEPTO to the TIPO_CONCEPTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            // COD_SUBTIPO and DESC_SUBTIPO share one type id with MaxLength 10 and 40.
            // TIPO_CONCEPTO has a different type id with MaxLength 2.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false },
                new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false },
                new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false },
            });

            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("PK_SUBTIPO") {
                    // The primary key is the code column itself, so each COD_SUBTIPO value
                    // identifies exactly one row.
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "COD_SUBTIPO",
                    }
                },

                new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "TIPO_CONCEPTO",
                    }
                },
            });

            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") {
                    // The referenced table and its column are both named TIPO_CONCEPTO, as is the
                    // local column.
                    ReferencedTableName = "TIPO_CONCEPTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // Every row must point to an existing TIPO_CONCEPTO, because the
                            // column is non-nullable.
                            ForeignKeyColumnName = "TIPO_CONCEPTO",
                            ReferencedColumnName = "TIPO_CONCEPTO"
                        },
                    }
                },
            });
        }
    }
}
