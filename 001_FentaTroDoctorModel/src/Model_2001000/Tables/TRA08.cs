/*
 * Declares the TRA08 table layout: the constructor names the table through the ModelTable base,
 * leaves CopiarEmpresaBorrar false, and registers eight columns and four indexes in the inherited
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA08
        : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            CopiarEmpresaBorrar = false;
            // COD_RUBRO and RUB_PADRE are declared with the same SystemTypeId and MaxLength, so
            // they hold values of one declared type. COD_RUBRO is required and made unique by
            // IX_0, while RUB_PADRE may be null.
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_RUBRO" } });
            // IX_2 is not unique, so many rows may share one RUB_PADRE value, null included.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "RUB_PADRE" } });
            Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA08" } });
        }
    }
}
