/*
 * Describes the table GVA32 through ModelTable. It declares five columns, a composite unique index
 * and a primary key on the surrogate ID_GVA32.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 is unique over the pair COD_TEXTO and RENG_TEXTO, so one code may span many
            // rows as long as each row has a different RENG_TEXTO. For example, ("T01", 1) and
            // ("T01", 2) can coexist, but a second ("T01", 1) breaks the rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA32" } });
        }
    }
}
