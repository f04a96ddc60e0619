/*
 * Declares table SBA32 to the model; the constructor registers five columns, the primary key on
 * ID_SBA32 and one unique index, with no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The unique index pairs COD_CUENTA with COD_CENTRO, so a COD_CUENTA may repeat across
            // rows only with a different COD_CENTRO. Both columns are non-nullable, while
            // PORCENTAJE may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CUENTA", "COD_CENTRO"} });
            Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA32"} });

        }
    }
}
