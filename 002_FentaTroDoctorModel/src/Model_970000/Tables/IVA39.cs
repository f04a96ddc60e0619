/*
 * Builds the metadata for table IVA39, adding six columns and three indexes in the constructor.
 * Apart from the surrogate key, rows are identified by COD_IMPORT together with DESDE_FECH. Two
 * unique indexes cover that pair, with the columns in opposite orders. DESDE_FECH is the only
 * column in these tables with SystemTypeId 61.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39() : base("IVA39")
        {
            Columns.Add(new ModelColumn("COD_IMPORT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESC_IMPOR has the same nullable definition as FILLER: SystemTypeId 167 with
            // MaxLength 20.
            Columns.Add(new ModelColumn("DESC_IMPOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DESDE_FECH is non-nullable and appears in both unique indexes, so every row must
            // supply it.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 hold the same pair of columns, so they enforce the same uniqueness.
            // They differ only in the leading column: DESDE_FECH in IX_0 and COD_IMPORT in IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESDE_FECH", "COD_IMPORT" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_IMPORT", "DESDE_FECH" }
            });
            // The primary key is still the single surrogate ID_IVA39, separate from both unique
            // pairs.
            Indexes.Add(new ModelIndex("PK_IVA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA39" }
            });
        }
    }
}
