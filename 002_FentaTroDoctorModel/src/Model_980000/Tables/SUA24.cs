/*
 * Describes a table named SUA24 as data: the constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes collections with eight column definitions and three index
 * definitions. No rows are read or written here, so a caller gets this schema only by constructing
 * an instance.
 */
using FentaTro.Doctor.Model.Model_980000.Tables;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24")
        {
            // Columns are added in alphabetical order of name, not in key order. Each column
            // carries a type id, a max length and a nullability flag, and in these tables the same
            // type id always comes with the same length, for example 106 with 13 and 56 with 4.
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 makes the combination of NUM_LEG, FEC_LIQ and COD_CON unique, so two rows can
            // share a NUM_LEG and FEC_LIQ only if their COD_CON differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NUM_LEG", "FEC_LIQ", "COD_CON"
                }
            });

            // This non-unique index covers FEC_LIQ and COD_CON, which are the last two columns of
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FEC_LIQ", "COD_CON"
                }
            });

            // The primary key is the single non-nullable ID_SUA24 column. In these tables
            // IndexType 1 appears only on primary keys, and 2 on every other index.
            Indexes.Add(new ModelIndex("PK_SUA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUA24"
                }
            });
        }
    }
}
