/*
 * Describes table STA32: a non-nullable COD_ESCALA of length 2 that is unique through IX_0, a
 * description of length 30 with a non-unique index, NRO_ESCALA, FILLER and the key ID_STA32.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA32 : ModelTable
    {
        public STA32()
            : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ESCALA uses type id 52 with MaxLength 2 and is not part of any index.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // COD_ESCALA here has the same length 2 as COD_ESCALA in STA33.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ESCALA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIP_ES" } });
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA32" } });
        }

    }
}
