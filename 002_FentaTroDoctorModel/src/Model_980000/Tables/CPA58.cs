/*
 * Declares table CPA58 with six columns and two indexes; apart from ID_CPA58 every column is
 * optional, and IX_0 makes the triple TIPO_ASIEN, RENGLON, COD_COSTO unique per row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            // COD_COSTO matches the declaration of COD_COSTO in CPA45 and is the last column of
            // IX_0.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA58")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORCENTAJE is optional and is the only column outside the keys and FILLER.
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // For example, TIPO_ASIEN "A1" with RENGLON 1 may have several rows as long as each
            // names a different COD_COSTO, but a row that repeats all three values is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_ASIEN",
                    "RENGLON",
                    "COD_COSTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA58")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA58"
                }
            });
        }
    }
}
