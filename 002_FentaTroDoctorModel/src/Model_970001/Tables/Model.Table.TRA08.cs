/*
 * Describes the TRA08 table: six columns and four indexes, with no foreign keys. COD_RUBRO is
 * unique through IX_0 beside the ID_TRA08 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // RUB_PADRE shares COD_RUBRO's type id and length, but it is nullable and has only a
            // non-unique index (IX_2). No foreign key ties it to COD_RUBRO, so the model does not
            // require it to match an existing row.
            this.Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RUB_PADRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA08" } });
        }
    }
}
