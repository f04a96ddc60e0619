/*
 * Describes the GVA23 table as literal data: sixteen columns added in name order, four indexes and
 * no foreign keys, all placed in the lists inherited from ModelTable. Besides the ID_GVA23 primary
 * key, two columns carry unique indexes, COD_VENDED and COD_GVA23, so each of them also picks out
 * at most one row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA23 : ModelTable
    {
        public GVA23() : base("GVA23")
        {
            // COD_GVA23 is nullable, unlike COD_VENDED, though IX_2 makes it unique as well.
            this.Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_VENDED is non-nullable, and IX_0 makes it unique, so every row holds a distinct
            // value. Its MaxLength of 10 matches the COD_VENDED column in GVA21, where it is
            // nullable.
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            // PORC_COMIS is the only SystemTypeId 106 column here, with MaxLength 13 as in GVA21,
            // GVA24 and GVA26.
            this.Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_VENDED" }
            });
            // IX_1 is not unique, so several rows may share a NOMBRE_VEN value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOMBRE_VEN" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_GVA23" }
            });
            // The primary key is the single non-nullable ID_GVA23 column with IndexType 1, while
            // the other three indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_GVA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA23" }
            });
        }
    }
}
