/*
 * Models table SUA17 as five columns, added in name order after the base receives the table name,
 * plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA17 : ModelTable
    {
        public SUA17() : base("SUA17")
        {
            Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_CUENTA is unique here and also non-nullable, so each COD_CUENTA value can occur
            // in at most one row. In SUA16 the same column name has only a non-unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_SUA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA17"} });
        }
    }
}
