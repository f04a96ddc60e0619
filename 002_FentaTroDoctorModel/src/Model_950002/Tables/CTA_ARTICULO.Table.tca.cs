/*
 * Describes the CTA_ARTICULO table as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes lists with nineteen column definitions and six
 * index definitions. Each column carries a type id, a maximum length and a nullability flag. Each
 * index names its columns by string, in key order. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO : ModelTable {

      /// <summary>
      /// Columns are listed alphabetically by name, and the index lists below refer to them by the
      /// same strings. The compiler does not check those strings, so renaming a column means
      /// renaming it in every index list by hand.
      /// </summary>
      public CTA_ARTICULO() : base("CTA_ARTICULO") {

         // Columns
         Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true});
         // COD_ARTICULO is required and also has the unique index IX_1, so every row must hold a
         // value that no other row uses.
         Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false});
         // COD_CTA_ARTICULO allows 17 characters against 15 for COD_ARTICULO. It is required and
         // unique through IX_0.
         Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false});
         Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true});
         Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true});
         Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});
         Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true});
         Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         // ID_CTA_ARTICULO is the only column in PK_CTA_ARTICULO and is non-nullable, as a primary
         // key column must be.
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true});
         Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
         Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3 , IsNullable = true});
         Columns.Add(new ModelColumn("UNIDAD_MEDIDA_VENTA") { SystemTypeId = 167, MaxLength = 3 , IsNullable = true});
         Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
         Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "COD_CTA_ARTICULO" } });
         // Together with IX_0, this makes COD_CTA_ARTICULO and COD_ARTICULO each an alternate
         // unique key beside the primary key. For example, two rows may not share COD_ARTICULO
         // even when their COD_CTA_ARTICULO values differ.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "COD_ARTICULO" } });
         // IX_2, IX_3 and IX_4 are non-unique and cover nullable columns, so rows may repeat these
         // values or leave them empty.
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "DESC_CTA_ARTICULO" } });
         Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "TIPO" } });
         Indexes.Add(new ModelIndex("IX_4") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "SINONIMO" } });
         // The primary key is the only index here with IndexType 1; the other five use 2.
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO" } });

      }

   }
}
