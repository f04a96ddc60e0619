/*
 * Describes table STA105, which pairs COD_PERFIL with T_COMP and a T_MOVIM code, by naming it to
 * the ModelTable base and adding its columns and indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA105
        : ModelTable
    {
        public STA105() : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA105"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_COMP has MaxLength 3 and T_MOVIM MaxLength 1; both are nullable.
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are unique on COD_PERFIL and T_COMP in both orders, so a COD_PERFIL
            // lists each T_COMP once; IX_2 and IX_3 add T_MOVIM without uniqueness, so many rows
            // may share a COD_PERFIL and T_MOVIM.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "T_MOVIM", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_MOVIM", "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA105" } });
        }
        
    }
}
