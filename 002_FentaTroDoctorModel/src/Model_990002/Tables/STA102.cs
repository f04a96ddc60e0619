/*
 * Defines table STA102 for the model by passing its name to ModelTable and adding seven columns
 * plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA102
        : ModelTable
    {
        public STA102() : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DESCRIPCIO is non-nullable here, unlike the DESCRIPCIO columns of STA100, STA103 and
            // STA106.
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA102"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over the three _S columns, all nullable; a row with TCOMP_IN_S "AB",
            // NCOMP_IN_S "00000001" and N_RENGL_S 1 may exist only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA102" } });
        }
        
    }
}
