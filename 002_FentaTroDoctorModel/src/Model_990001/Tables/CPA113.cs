/*
 * Declares table CPA113: the base receives the name, then five columns and four indexes are added.
 * A row is known by the pair TIPO and COD_CLASIF, both non-nullable. That pair is made unique
 * twice, once in each column order, beside the surrogate primary key ID_CPA113.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA113 : ModelTable
    {

        public CPA113() : base("CPA113")
        {

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TIPO holds at most one character and sits in both unique indexes. The same
            // COD_CLASIF may therefore occur once for each distinct TIPO; for example, one
            // COD_CLASIF value can appear under two different one-character TIPO values, but not
            // twice under the same one.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO",
                    "COD_CLASIF"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });

            // Same two columns as IX_0 in the other order. The uniqueness rule is identical; only
            // the leading column differs, so lookups that start from COD_CLASIF have an index to
            // use.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLASIF",
                    "TIPO"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA113"
                }
            });

        }

    }

}
