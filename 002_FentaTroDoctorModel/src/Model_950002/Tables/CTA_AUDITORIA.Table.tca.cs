/*
 * Describes the CTA_AUDITORIA table with twelve columns and five indexes, and no foreign keys. Its
 * key column ID_CTA_AUDITORIA uses type id 36 with length 16, as does ID_TAREA, whereas every
 * other table shown here keys on type id 56 with length 4. Non-unique indexes on TIPO_TAREA, FECHA
 * and MODO_PROCESO allow lookups by those fields.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_AUDITORIA : ModelTable {

      public CTA_AUDITORIA() : base("CTA_AUDITORIA") {

         // Columns
         Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         // DETALLE is the only column in these definitions with MaxLength -1. Code that used
         // MaxLength as a plain upper bound would reject every non-empty value, since any length
         // of 1 or more exceeds -1.
         Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1 , IsNullable = true});
         // EMISOR and RECEPTOR share the same type id and length and are both nullable. No foreign
         // key is declared for either.
         Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
         Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         // ID_CTA_AUDITORIA is non-nullable because it forms the primary key.
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16 , IsNullable = false});
         Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16 , IsNullable = true});
         Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
         Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "ID_CTA_AUDITORIA" } });
         // IX_1, IX_2 and IX_3 each cover one nullable column and are non-unique, so repeated
         // values such as many rows with the same FECHA are accepted.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "TIPO_TAREA" } });
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "FECHA" } });
         Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "MODO_PROCESO" } });
         Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_AUDITORIA" } });

      }

   }
}
