
/*
 * Models table STA33: the constructor adds five columns and two indexes, a unique one on
 * COD_ESCALA with COD_VALOR and the primary key on ID_STA33.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness spans both columns, so one COD_ESCALA can list many COD_VALOR entries,
            // each at most once; COD_ESCALA is required while COD_VALOR is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ESCALA", "COD_VALOR" } });
            Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA33" } });
        }
    }
}
