/*
 * Describes the CTA_ARTICULO_DESTINO table with six columns, three indexes and one foreign key,
 * all added in the constructor through the lists inherited from ModelTable. Rows are keyed by
 * ID_CTA_ARTICULO_DESTINO. The combination of COD_STA11, ID_SUCURSAL, DESTINO and TIPO is declared
 * unique, and ID_SUCURSAL is tied to the SUCURSAL table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_DESTINO : ModelTable {

      public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO") {

         // Columns
         Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false});
         // All four columns of the unique IX_1 are non-nullable, so every row carries a complete
         // value for that key.
         Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = false});

         // Indexes
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" } });
         // IX_2 holds the same four columns as IX_1 but leads with ID_SUCURSAL and is not unique.
         // The list order is the key order.
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_DESTINO" } });

         // FK's
         ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // The pair maps ID_SUCURSAL here to ID_SUCURSAL in SUCURSAL. Both names are
                  // plain strings, so a rename on either side must be repeated here.
                  ForeignKeyColumnName = "ID_SUCURSAL",
                  ReferencedColumnName = "ID_SUCURSAL"
               } } });

      }

   }
}
