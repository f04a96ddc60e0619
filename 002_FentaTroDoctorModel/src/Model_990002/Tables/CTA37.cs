/*
 * Describes table CTA37: six columns, with ID_CTA37 as the primary key and COD_CLIENT as a
 * separate unique key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA37 : ModelTable
    {
        public CTA37()
            : base("CTA37")
        {
            Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // COD_CTA37 is non-nullable here, while COD_CTA38 in CTA38, of the same type id and
            // length, is nullable.
            Columns.Add(new ModelColumn("COD_CTA37"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 makes COD_CLIENT unique on its own, so this index allows no second row with the
            // same COD_CLIENT, whatever that row's other values are.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT"}});
            Indexes.Add(new ModelIndex("PK_CTA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA37"}});
        }
    }
}
