/*
 * Describes the GVA50 table as a fixed schema of twenty columns, three secondary indexes and a
 * clustered int primary key on ID_GVA50. The non-nullable columns are ID_GVA50, COD_MODELO and
 * ORIGEN. ORIGEN leads both composite indexes, so searches and the uniqueness rule are always
 * scoped to one ORIGEN value first. Quantities and prices use the 13-byte decimal type, and row
 * numbers use int.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50")
        {
            // CANT_A_DES, CANT_A_FAC, CANT_PEDID, DESCUENTO, PRECIO and PRECIO_ADICIONAL_KIT all
            // share the 13-byte decimal type.
            this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN is a non-nullable varchar(1) and the first column of IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RENGL_PADR has the same int type as N_RENGLON, but no index or key here links the
            // two columns.
            this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // VIGENCIA_D and VIGENCIA_H are both nullable datetimes. Nothing in this model
            // requires one to precede the other.
            this.Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 allows each N_RENGLON only once within a given ORIGEN and COD_MODELO. For
            // example, ("A", "M1", 1) and ("A", "M1", 2) can coexist, but a second ("A", "M1", 1)
            // is rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN",
                    "COD_MODELO",
                    "N_RENGLON"
                }
            });
            // IX_1 has the same shape as IX_0 but uses COD_CLIENT instead of COD_MODELO and has no
            // uniqueness rule.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN",
                    "COD_CLIENT",
                    "N_RENGLON"
                }
            });
            // IX_2 is a single-column lookup index on COD_ARTICU. COD_ARTICU_KIT has no index.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU"
                }
            });
            // ID_GVA50 alone forms the clustered primary key.
            this.Indexes.Add(new ModelIndex("PK_GVA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA50"
                }
            });
        }
    }
}
