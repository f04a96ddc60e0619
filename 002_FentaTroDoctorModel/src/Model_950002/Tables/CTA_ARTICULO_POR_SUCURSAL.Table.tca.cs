/*
 * Describes the CTA_ARTICULO_POR_SUCURSAL table with twenty columns, two indexes and one foreign
 * key, all added in the constructor. Each row is keyed by ID_CTA_ARTICULO_POR_SUCURSAL. The pair
 * ID_SUCURSAL and COD_STA11 is declared unique, so a COD_STA11 value appears at most once per
 * ID_SUCURSAL. ID_SUCURSAL is tied to ID_SUCURSAL in SUCURSAL, as in CTA_ARTICULO_DESTINO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_POR_SUCURSAL : ModelTable {

      public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL") {

         // Columns
         Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true});
         Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true});
         // COD_STA11 is required because it belongs to the unique IX_0. No foreign key is declared
         // for it, so any link to COD_STA11 in other tables is not expressed in this model.
         Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false});
         // CTA_COMPRA and CTA_VENTAS use type id 62 with length 8, while CTO_COMPRA and CTO_VENTAS
         // below are strings of length 10.
         Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
         Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
         Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         // ID_SUCURSAL is required. It forms the leading column of the unique IX_0 and is the
         // foreign key column, so every row must name a value present in SUCURSAL. For example,
         // the same COD_STA11 may appear under two different ID_SUCURSAL values, but not twice
         // under one.
         Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         // PROMODESDE and PROMOHASTA share type id 61 and are both nullable. No rule relating the
         // two is declared in this model.
         Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
         // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share type id 106 and length 13. No
         // constraint between the minimum and the maximum is declared here.
         Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});
         Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});
         Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11" } });
         // The primary key is separate from the unique IX_0 and is the only index here with
         // IndexType 1.
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL" } });

         // FK's
         ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // The foreign key column ID_SUCURSAL is non-nullable, so every row depends on a
                  // matching SUCURSAL row.
                  ForeignKeyColumnName = "ID_SUCURSAL",
                  ReferencedColumnName = "ID_SUCURSAL"
               } } });

      }

   }
}
