/*
 * Describes STA115 with COD_PLANTI and DES_PLANTI, two ESCALA columns of MaxLength 2, FILLER, and
 * the ID_STA115 column behind the primary key. Every column except ID_STA115 is nullable.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA115 : ModelTable
    {
        public STA115() : base("STA115")
        {
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_PLANTI is nullable yet covered by the unique index IX_0, so two rows holding the
            // same non-null COD_PLANTI violate the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PLANTI" } });
            // DES_PLANTI gets a non-unique index, as DESCRIPCIO does in STA110, so repeated
            // DES_PLANTI values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DES_PLANTI" } });
            Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA115" } });
        }
    }
}
#pragma warning restore 1591
