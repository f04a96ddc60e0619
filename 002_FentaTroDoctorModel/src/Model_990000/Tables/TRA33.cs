/*
 * Describes table TRA33: the constructor registers nine columns and one index, the primary key, so
 * no column but ID_TRA33 is indexed.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Vistas de reportes
    /// </summary>
    public class TRA33 : ModelTable
    {
        public TRA33()
            : base("TRA33")
        {
            // DET_MENU and the other length-1 columns of type id 167 (INC_TIEMPO, ORDENAMIEN,
            // POSIC_NUM) are all optional.
            this.Columns.Add(new ModelColumn("DET_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_TIEMPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // NUMERA_PAG is the only column here with type id 104 rather than 167, though it also
            // has length 1.
            this.Columns.Add(new ModelColumn("NUMERA_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDENAMIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSIC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA33" } });
        }
    }
}
