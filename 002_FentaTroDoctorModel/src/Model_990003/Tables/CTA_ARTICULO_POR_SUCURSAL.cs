/*
 * Describes the CTA_ARTICULO_POR_SUCURSAL table, which stores per-branch settings for a COD_STA11
 * code. These settings cover deposit, account and cost fields, promotion dates, stock limits and
 * flags. IX_0 allows one row per branch and code, and a foreign key ties ID_SUCURSAL to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL()
            : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_STA11 and ID_SUCURSAL are the required business columns; with
            // ID_CTA_ARTICULO_POR_SUCURSAL they are the only non-nullable ones.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // CTA_COMPRA and CTA_VENTAS use SystemTypeId 62, while CTO_COMPRA and CTO_VENTAS are
            // 10-character strings.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FAVORITO and IMPRIME are the two columns with SystemTypeId 104.
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share SystemTypeId 61 and are nullable. Nothing in the
            // model relates one to the other.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO use SystemTypeId 106 with MaxLength
            // 13, like the other amount columns in this model. Nothing here relates their values
            // to one another.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 leads with ID_SUCURSAL. A branch with three codes has three rows, and a repeat
            // of any branch and code pair collides.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL" } });
            // This key has the same shape as the SUCURSAL key in CTA_ARTICULO_DESTINO, a single
            // ID_SUCURSAL column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
