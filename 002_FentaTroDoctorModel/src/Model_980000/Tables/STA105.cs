/*
 * Describes table STA105, which ties a non-nullable COD_PERFIL to nullable T_COMP (MaxLength 3)
 * and T_MOVIM (MaxLength 1) values, keyed by ID_STA105.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA105 : ModelTable
    {
        public STA105() : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA105"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 are unique over COD_PERFIL and T_COMP in both orders, so each pair may
            // occur only once. T_MOVIM is not part of that rule, so the same pair with a different
            // T_MOVIM still clashes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "T_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "COD_PERFIL"}});
            // IX_2 and IX_3 add T_MOVIM but are non-unique, so they give lookup orders without
            // limiting which rows may exist.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "T_MOVIM", "T_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_MOVIM", "COD_PERFIL", "T_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA105"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA105"}});
        }
    }
}
