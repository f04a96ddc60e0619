/*
 * Describes the TRA08 table: the base constructor receives the table name, and the body adds eight
 * columns and four indexes to the inherited collections. COD_RUBRO is both non-nullable and the
 * sole column of a unique index, so each row needs its own value there.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // COLOR reuses the type id and length of COD_RUBRO, but it is nullable and not
            // indexed.
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // RUB_PADRE has the same type id and length as COD_RUBRO, so a COD_RUBRO value fits
            // here. Unlike COD_RUBRO it may be null, and its index IX_2 is non-unique.
            this.Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO" } });
            // NOM_RUBRO is indexed without uniqueness, so duplicate names are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "RUB_PADRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA08" } });
        }
    }
}
