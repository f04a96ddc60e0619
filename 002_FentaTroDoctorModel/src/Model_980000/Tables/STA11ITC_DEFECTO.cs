/*
 * Builds the STA11ITC_DEFECTO table description, whose FILLER is 100 long instead of the 20 used
 * by the other tables here.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_STA11_DEFECTO and the key ID_STA11ITC_DEFECTO differ only by ITC in their names.
            // IX_0 requires each ID_STA11_DEFECTO and IDFOLDER pair to be unique.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_STA11_DEFECTO", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11ITC_DEFECTO" } });
        }
    }
}
