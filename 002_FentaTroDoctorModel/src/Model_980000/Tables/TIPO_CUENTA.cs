
/*
 * Describes the TIPO_CUENTA table as data: two columns, a primary key on the TIPO_CUENTA code
 * itself, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The key is a two-length, non-nullable code column. There is no separate numeric id.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TIPO_CUENTA" } });
        }
    }
}
