/*
 * Describes the CTA_TARJETA_TESORERIA table as schema metadata. The constructor names the table
 * through the ModelTable base and adds three columns and one primary-key index, with no foreign
 * keys of its own. Its ID_CTA_TARJETA_TESORERIA column is the target of the nullable foreign key
 * declared in CTA_TARJETA_REGALO_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TARJETA_TESORERIA : ModelTable {
      public CTA_TARJETA_TESORERIA()
         : base("CTA_TARJETA_TESORERIA") {

         // Columns
         Columns.Add(new ModelColumn("COD_TARJET") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("DESC_TARJE") {
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = true
         });
         // Unlike CTA_TARJETA, no unique index covers the code column here, so COD_TARJET values
         // may repeat across rows.
         Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });

         // Indexes
         Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TARJETA_TESORERIA"
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TARJETA_TESORERIA.cs
