/*
 * Describes table TRA64 as data: rows that pair a COD_CAJA with a COD_CTA and carry three decimal
 * amounts. Two unique indexes over the same two columns, in opposite order, allow each pair once.
 * The int ID_TRA64 is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            // decimal (106). MaxLength 13 is the storage size in bytes, which SQL Server uses for
            // precisions 20 through 28, not a count of digits. The same holds for CAJA_EXT and
            // CAJA_MON.
            Columns.Add(new ModelColumn("CAJA_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // float and required; together with COD_CAJA it forms the unique pair.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA64")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on (COD_CTA, COD_CAJA): one COD_CTA may appear with many cajas and one caja
            // with many accounts, but each combination only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "COD_CAJA"
                }
            });
            // Enforces the same uniqueness as IX_0, with COD_CAJA leading, so a lookup by COD_CAJA
            // alone can seek on this index and a lookup by COD_CTA alone on IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA",
                    "COD_CTA"
                }
            });
            // The clustered primary key is the int ID_TRA64, not the pair, so rows are ordered by
            // ID_TRA64.
            Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA64"
                }
            });
        }
    }
}
