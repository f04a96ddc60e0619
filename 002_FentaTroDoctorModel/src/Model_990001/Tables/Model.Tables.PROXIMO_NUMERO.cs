/*
 * Describes the PROXIMO_NUMERO table: five columns, a key ID_PROXIMO_NUMERO, and a unique index
 * over TABLA then CAMPO. Each TABLA and CAMPO pair can therefore own only one row, which holds the
 * PROXIMO_NUMERO and PROXIMO_TEXTO values.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO()
            : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // SystemTypeId 62 with MaxLength 8, nullable; PROXIMO_TEXTO beside it holds up to 13
            // characters.
            Columns.Add(new ModelColumn("PROXIMO_NUMERO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROXIMO_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });


            // TABLA comes before CAMPO in this unique index, and both columns are declared
            // nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "TABLA",
                    "CAMPO",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROXIMO_NUMERO",
                    }
            });

        }
    }
}
