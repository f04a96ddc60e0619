/*
 * Declares table TRA33 with nine columns, all nullable except ID_TRA33, and with PK_TRA33 as its
 * only index, so no other column is constrained to be unique.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33() : base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN (60) and TITULO (50) are the longest strings here; every other type-167
            // column except FILLER holds one character.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("INC_TIEMPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERA_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENAMIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POSIC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA33" } });
        }
    }
}
