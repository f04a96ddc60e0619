/*
 * Defines SBA39. Each row belongs to an SBA41 row through the required ID_SBA41 and carries a
 * required COD_CTA, plus optional CODOP_ and LEYENDA_ columns in _C and _CC variants of different
 * lengths. The foreign key to SBA41 and the unique pair index together mean a COD_CTA appears at
 * most once under each SBA41 row.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA39
        : ModelTable
    {
        public SBA39()
            : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_C allows a length of 1 while LEYENDA_CC allows 30. CODOP_C and CODOP_CC
            // differ in the same way, with lengths 1 and 2.
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 on COD_CTA is not unique, because the same COD_CTA may appear under several
            // ID_SBA41 values. IX_1 enforces uniqueness for each ID_SBA41 and COD_CTA pair:
            // COD_CTA 100 may sit under two different SBA41 rows but not twice under one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA41", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA39" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41") { ReferencedTableName = "SBA41", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" }}});
        }
    }
}
