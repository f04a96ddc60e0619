/*
 * Declares the SUBTIPO table schema as ModelTable data: a subtype identified by a short text code,
 * with a required description and a required TIPO_CONCEPTO. The code itself is the primary key,
 * and TIPO_CONCEPTO gets both a non-unique index and a foreign key to the TIPO_CONCEPTO table.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBTIPO: ModelTable
    {
        public SUBTIPO()        
            : base("SUBTIPO")        
        {
            // This text code is the primary key, so it must be unique and present. It is limited
            // to 10 characters.
            Columns.Add( new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("DESC_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Type id 52 with length 2 differs from the id columns used elsewhere in this
            // namespace. The column is non-nullable, so every subtype must belong to a concept
            // type.
            Columns.Add( new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add( new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "COD_SUBTIPO",
                }
            });
            // Non-unique, because many subtypes can share one concept type. It supports the
            // foreign key declared below.
            Indexes.Add( new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_CONCEPTO",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    },
                }
            });
        }
    }
}
