/*
 * Describes the SBA39 table with eight columns, a primary key on ID_SBA39, two secondary indexes
 * that include COD_CTA, and a foreign key from ID_SBA41 to table SBA41. Apart from the primary
 * key, COD_CTA and ID_SBA41 are the only required columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique on its own, so one COD_CTA may appear under several ID_SBA41
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
            // The pair is unique, so an account appears at most once per SBA41 row. For example,
            // COD_CTA 500 may sit under ID_SBA41 1 and under 2, but not twice under 1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA41", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA39" } });

            // ID_SBA41 here has the same type id and length (56, 4) as the ID_SBA41 primary key
            // column declared in SBA41.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
            {
                ReferencedTableName = "SBA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA41",
                        ReferencedColumnName = "ID_SBA41"
                    }
                }
            });
        }
    }
}
