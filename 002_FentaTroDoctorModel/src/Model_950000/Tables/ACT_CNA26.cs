/*
 * Declares the ACT_CNA26 table model: a required COD_REGLA of length 2, a NOM_REGLA name, FILLER
 * and the ID_ACT_CNA26 primary key. ACT_CNA39 repeats this shape exactly.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA26: ModelTable
    {
        public ACT_CNA26(): base("ACT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_REGLA must be unique across rows, while NOM_REGLA in IX_1 may repeat. ACT_CNA27
            // and ACT_CNA40 carry a COD_REGLA with the same type id and length.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA26" } });
        }
    }
}
