/*
 * Models TIPO_CUENTA as a two-column table keyed by the two-character TIPO_CUENTA code. It has an
 * optional description and no other indexes or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA()
        : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA"}});
        }
    }
}
