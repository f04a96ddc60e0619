
/*
 * Declares table STA21 through the ModelTable base: seven columns, with ANIO, MES and COD_ARTICU
 * required alongside ID_STA21, plus two unique indexes and a single-column primary key on
 * ID_STA21.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same three columns in different leading orders, and both are
            // unique. A second row with the same ANIO, MES and COD_ARTICU values breaks both
            // indexes, while a row that differs only in MES breaks neither.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ANIO", "MES", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA21" } });
        }
    }
}
