/*
 * Declares the SBA04TY table with six columns, a primary key on ID_SBA04TY and a unique index IX_0
 * over COD_COMP, N_COMP and BARRA. All three of those columns are non-nullable, so each
 * combination of them can appear in only one row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP uses SystemTypeId 35 with MaxLength 16, the same settings as the
            // OBSERVACIONES column of SBA04.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_SBA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA04TY" } });
        }
    }
}
