/*
 * Describes the CTA_TIPO_COMPROBANTE table as schema metadata with no foreign keys. The
 * constructor adds four columns, a unique index on the code, a non-unique index on the description
 * and a primary key on the ID. The layout matches CTA_TIPO_TURNO except for the description
 * length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TIPO_COMPROBANTE : ModelTable {
      public CTA_TIPO_COMPROBANTE()
         : base("CTA_TIPO_COMPROBANTE") {

         // Columns
         Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         // The description allows 100 characters by MaxLength, against 30 for DESC_CTA_TIPO_TURNO.
         Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FILLER") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "COD_CTA_TIPO_COMPROBANTE"
            }
         });
         // IX_1 is not unique and DESC_CTA_TIPO_COMPROBANTE is nullable, so several rows may share
         // one description or have none.
         Indexes.Add(new ModelIndex("IX_1") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "DESC_CTA_TIPO_COMPROBANTE"
            }
         });
         // COD_CTA_TIPO_COMPROBANTE and ID_CTA_TIPO_COMPROBANTE are each unique on their own,
         // through IX_0 and this primary key.
         Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TIPO_COMPROBANTE"
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TIPO_COMPROBANTE.cs
