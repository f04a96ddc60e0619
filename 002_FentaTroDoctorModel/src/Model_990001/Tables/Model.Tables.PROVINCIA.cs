/*
 * Describes the PROVINCIA table: the constructor registers seven columns, three indexes and one
 * foreign key on the ModelTable base. Rows are keyed by ID_PROVINCIA, unique by the PROVINCIA
 * column, and must each name a PAIS row through the non-nullable ID_PAIS column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA()
            : base("PROVINCIA")
        {
            // COD_ANSES, COD_JURISDICCION and COD_SICORE are nullable codes of at most 2, 3 and 2
            // characters, and none is indexed.
            Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_JURISDICCION")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The only column here with SystemTypeId 60; nullable with MaxLength 8.
            Columns.Add(new ModelColumn("MINIMO_IB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // A column with the same name as its table; the two are separate strings, so renaming
            // one leaves the other unchanged. It is non-nullable, up to 40 characters, and unique
            // through PROVINCIA_UK.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });


            // A non-unique index on ID_PAIS, the local column of FK_PROVINCIA_PAIS_PROVINCIA_PAIS,
            // so many provinces may share one PAIS.
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PAIS",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PROVINCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROVINCIA",
                    }
            });

            Indexes.Add(new ModelIndex("PROVINCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "PROVINCIA",
                    }
            });


            // Maps the non-nullable ID_PAIS to PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_PAIS",
                        ReferencedColumnName = "ID_PAIS"
                        }
                    }
            });

        }
    }
}
