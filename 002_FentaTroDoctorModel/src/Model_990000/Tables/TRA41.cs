/*
 * Describes table TRA41 with eleven columns and three indexes; rows can be found by ID_TRA41 or by
 * the required, unique COD_ESPEC, and DESCRIPC has a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Especies para organizar los articulos dentro de la comanda y en el resumen general de productos
    /// </summary>
    public class TRA41 : ModelTable
    {
        public TRA41()
            : base("TRA41")
        {
            this.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COLOR_DE_FONDO and COLOR_DE_TEXTO have type id 62 and length 8, the same as COLOR in
            // TRA46; nothing here sets how their values are encoded.
            this.Columns.Add(new ModelColumn("COLOR_DE_FONDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_DE_TEXTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN allows length 256 here, against 60 in TRA33 and 150 in TRA46.
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            // INCLUYE_SEPARADOR and TIPO are required, so every row must supply them, while the
            // SEPARADOR value itself may be null.
            this.Columns.Add(new ModelColumn("INCLUYE_SEPARADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // TIPO_DE_VISTA is optional, unlike TIPO.
            this.Columns.Add(new ModelColumn("TIPO_DE_VISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ESPEC" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPC" } });
            this.Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA41" } });
        }
    }
}
