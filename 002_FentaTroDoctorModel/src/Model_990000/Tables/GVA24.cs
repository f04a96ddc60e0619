/*
 * Describes the GVA24 table: fourteen columns in name order, three indexes and no foreign keys,
 * all set into the lists inherited from ModelTable when the constructor runs. Only COD_TRANSP and
 * ID_GVA24 are non-nullable, and each is kept unique by its own index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA24 : ModelTable
    {
        public GVA24() : base("GVA24")
        {
            this.Columns.Add(new ModelColumn("CATEG_TRAN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_TRANSP has the same MaxLength of 10 and SystemTypeId 167 as COD_TRANSP in GVA21,
            // where it is nullable and not indexed.
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUIT_TRANS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOM_TRANS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // PORC_RECAR is the only SystemTypeId 106 column here, with the usual MaxLength 13.
            this.Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 keeps each COD_TRANSP value in at most one row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_TRANSP" }
            });
            // IX_1 is not unique, so several rows may share a NOMBRE_TRA value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOMBRE_TRA" }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA24" }
            });
        }
    }
}
