/*
 * Describes MULTITABLA as a code table. ID_MULTITABLA is the required primary key, COD_MULTITABLA
 * is required and kept unique by MULTITABLA_UK, and the description and notes may be null. The
 * table has no foreign keys, and MULTITABLA_COMPONENTE references its primary key using the table
 * name passed to base here.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MULTITABLA : ModelTable
    {
        public MULTITABLA()
            : base("MULTITABLA")
        {
            Columns.Add(new ModelColumn("COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MULTITABLA" } });
        }
    }
}
