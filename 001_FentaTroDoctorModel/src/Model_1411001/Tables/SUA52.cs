/*
 * Describes table SUA52 with five columns and three indexes: the primary key on ID_SUA52, a unique
 * key on COD_CONTRA and a non-unique one on DESC_CONTR.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // DESC_CONTR has MaxLength 40, the largest length in these tables. Because IX_1 is not
            // unique, its values may repeat or be null.
            Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REBAJA_PRO is the only column here with type id 52, and it is nullable.
            Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONTRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CONTR" } });
            Indexes.Add(new ModelIndex("PK_SUA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA52" } });
        }
    }
}
