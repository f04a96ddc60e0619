

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected layout of STA105, which links profiles to voucher types (T_COMP) and movement types
    /// (T_MOVIM).
    /// </summary>
    public class STA105 : ModelTable
    {
        public STA105()
            : base("STA105")
        {
            
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            // T_COMP is 3 characters, the same length as the TCOMP_ING and TCOMP_EGR fields in the
            // profile tables.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 make each profile and voucher-type pair unique, in both column orders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL","T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "T_COMP","COD_PERFIL" } });
            // IX_2 and IX_3 are non-unique and contain T_MOVIM. The uniqueness already holds
            // through the pair in IX_0 and IX_1, so T_MOVIM adds no new constraint.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL","T_MOVIM","T_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "T_MOVIM","COD_PERFIL","T_COMP" } });
            // Surrogate primary key.
            Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = (bool)true, IsPrimaryKey = (bool)true, IndexType = (int)1, Columns = new System.Collections.Generic.List<string> { "ID_STA105" } });

        }
    }
}
