/*
 * Describes the GVA27 table: eleven columns, three indexes and no foreign keys, added to the
 * inherited ModelTable lists by the constructor. Several rows may share a COD_CLIENT, because its
 * unique index pairs it with NOMBRE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA27 : ModelTable
    {
        public GVA27() : base("GVA27")
        {
            this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CLIENT is non-nullable here, with MaxLength 6, the same width as COD_CLIENT in
            // GVA21, where it is nullable.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // E_MAIL has MaxLength 255 here, wider than the 60 given to E_MAIL in GVA23 and GVA24.
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes COD_CLIENT and NOMBRE unique together. Rows with "C1" and "X" and with
            // "C1" and "Y" may coexist, but a second row with "C1" and "X" would break the index.
            // NOMBRE itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "NOMBRE" }
            });
            // IX_1 pairs COD_CLIENT with DEFECTO without uniqueness, so nothing in this
            // description limits how many rows of one COD_CLIENT hold a given DEFECTO value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "DEFECTO" }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA27" }
            });
        }
    }
}
