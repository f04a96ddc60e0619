/*
 * Declares the SUBTIPO lookup table, keyed by a text code rather than by a numeric ID. Each
 * subtype has a required description and a required TIPO_CONCEPTO that references the
 * TIPO_CONCEPTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            // The primary key column is text (type id 167) of at most 10 characters.
            Columns.Add(new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            // Type id 52 with length 2, which differs from the 4-length ID columns of the other
            // tables; it must match the referenced column in TIPO_CONCEPTO.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_SUBTIPO",
                }
            });

            // Non-unique, so many subtypes may share one concept type; the index covers the
            // foreign key column below.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CONCEPTO",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO",
                    },
                }
            });
        }
    }
}
