/*
 * Declares the CPA123 table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns and Indexes collections. It adds nine columns in name
 * order, with an underscore sorting ahead of letters. Two unique secondary indexes and the primary
 * key follow. Index entries refer to their columns only by string, so renaming a column means
 * renaming it in every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123() : base("CPA123")
        {
            // CANTIDAD and CANTIDAD_2 carry the same type id, width and nullability and differ
            // only by name.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_CPA123 is non-nullable and is the only column of the primary key declared below.
            Columns.Add(new ModelColumn("ID_CPA123")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("RENG_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // IX_0 and IX_1 are both unique over the same five non-nullable columns in a different
            // order, so each rejects the same duplicate rows. What changes is the leading column:
            // TAL_SOLIC here, NRO_OC in IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "NRO_OC",
                    "RENG_OC",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_OC",
                    "RENG_OC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA123",
                },
            });
        }
    }
}
