/*
 * Builds the in-memory description of table TRA12 with four columns and three indexes. Besides the
 * primary key, two unique indexes cover the same pair, COD_ARTICU and COD_RUBRO, in opposite
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12(): base("TRA12")
        {
            // COD_ARTICU is non-nullable and can be up to 15 characters long.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Both columns of this pair are non-nullable, so every row supplies a complete key. In
            // IX_0, COD_ARTICU comes first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_RUBRO",
                },
            });
            // IX_1 covers the same column set as IX_0, so it permits exactly the same rows; only
            // the leading column changes, to COD_RUBRO. Dropping either index would change which
            // column can lead a lookup, not which rows are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_RUBRO",
                    "COD_ARTICU",
                },
            });
            // The primary key is ID_TRA12 alone, separate from the pair that the two unique
            // indexes cover.
            Indexes.Add(new ModelIndex("PK_TRA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA12",
                },
            });
        }
    }
}
