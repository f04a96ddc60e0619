/*
 * Declares the expected shape of table CPA43 by filling the Columns and Indexes collections
 * inherited from ModelTable inside the constructor, so every new instance carries the same five
 * columns and three indexes. A row can be found in two ways: by the surrogate key ID_CPA43, which
 * is the only column of the primary key, or by the separate code COD_LISTA, which has its own
 * unique index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // COD_LISTA is required and carries the unique IX_0, so two rows with the same code
            // cannot both be stored under this description.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESC_LISTA has only the non-unique IX_1, so several rows may share a description.
            Columns.Add(new ModelColumn("DESC_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_LISTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_LISTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA43"
                }
            });
        }
    }
}
