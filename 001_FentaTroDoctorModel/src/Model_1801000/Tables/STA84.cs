/*
 * Describes the STA84 table: after passing its name to the base, the constructor adds nine column
 * descriptors and two indexes. TIPO_REGIS and ID_STA84 are the non-nullable columns, and the
 * unique IX_0 pairs TIPO_REGIS with COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD share SystemTypeId 52 with MaxLength 2, and COLUMNA
            // is the second key column of IX_0.
            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA84")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPO_DATO and TIPO_REGIS both hold one character of SystemTypeId 167, but only
            // TIPO_REGIS is non-nullable, and it is the first column of the unique IX_0.
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_REGIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // With TIPO_REGIS first, each TIPO_REGIS value may list many COLUMNA values, but each
            // COLUMNA only once per TIPO_REGIS; for example (X, 1) and (X, 2) can coexist, while a
            // second (X, 1) cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_REGIS",
                    "COLUMNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA84"
                }
            });
        }
    }
}
