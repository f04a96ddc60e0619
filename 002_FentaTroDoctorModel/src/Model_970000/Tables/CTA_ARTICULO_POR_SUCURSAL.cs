/*
 * Describes CTA_ARTICULO_POR_SUCURSAL, which holds settings per branch and COD_STA11 value, as
 * literal entries the constructor adds to the inherited lists. Only COD_STA11, ID_SUCURSAL and the
 * primary key column are non-nullable, so every other setting column may be left null. The unique
 * IX_0 and the SUCURSAL foreign key both rest on ID_SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL(): base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_STA11 uses SystemTypeId 167 with MaxLength 17, the same declaration as COD_STA11
            // in CTA_ARTICULO_DESTINO.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // CTA_COMPRA and CTA_VENTAS are declared with SystemTypeId 62 and MaxLength 8. The
            // similarly named CTO_COMPRA and CTO_VENTAS below are distinct columns declared as
            // SystemTypeId 167 with MaxLength 10.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share one declaration. Nothing in this model ties them
            // together or requires PROMODESDE to precede PROMOHASTA.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The three stock quantity columns share SystemTypeId 106 and MaxLength 13, the same
            // declaration as the price columns of CTA_ARTICULO_COSTO. No ordering between
            // STOCK_MINIMO, PUNTO_DE_PEDIDO and STOCK_MAXIMO is declared.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // IX_0 is unique on (ID_SUCURSAL, COD_STA11), both non-nullable, so a branch holds at
            // most one row for each COD_STA11 value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL" } });
            
            // Only the branch column is a declared foreign key; COD_STA11 has none.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
