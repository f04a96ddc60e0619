/*
 * Describes the SBA36 table as five columns and two indexes, with no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA36 : ModelTable
    {
        public SBA36() : base("SBA36")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // Uniqueness covers the pair, not COD_CUENTA alone. One COD_CUENTA may appear once per
            // ESTADO value, for example once with ESTADO 'A' and once with 'B', but never twice
            // with the same ESTADO. SUBESTADO takes no part in this rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CUENTA", "ESTADO"} });
            Indexes.Add(new ModelIndex("PK_SBA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA36"} });

        }
    }
}
