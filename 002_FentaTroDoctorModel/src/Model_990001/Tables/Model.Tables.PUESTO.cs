/*
 * Describes the PUESTO table: five columns, a primary key on ID_PUESTO and a unique COD_PUESTO
 * through PUESTO_UK, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO()
            : base("PUESTO")
        {
            // Nullable, at most 4 characters, and not indexed.
            Columns.Add(new ModelColumn("COD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });


            Indexes.Add(new ModelIndex("PK_PUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PUESTO",
                    }
            });

            // Unique over the non-nullable COD_PUESTO of up to 10 characters, which gives rows a
            // second identity beside ID_PUESTO.
            Indexes.Add(new ModelIndex("PUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_PUESTO",
                    }
            });

        }
    }
}
