/*
 * Describes table REA09 through its constructor, which names the table for ModelTable and fills
 * Columns with eight descriptors and Indexes with two.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA09
        : ModelTable
    {
        public REA09() : base("REA09")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // DIA_SEMANA uses SystemTypeId 52 with MaxLength 2 and is nullable in this table,
            // whereas REA10 declares the same column non-nullable.
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness is on the pair COD_HORARI plus DIA_SEMANA, so one COD_HORARI value may
            // have several rows as long as each has a different DIA_SEMANA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_HORARI", "DIA_SEMANA" } });
            Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA09" } });
        }
    }
}
