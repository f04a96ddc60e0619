/*
 * Describes the CTA_TARJETA table as schema metadata and touches no data. The constructor passes
 * the table name to the ModelTable base, then fills the inherited Columns and Indexes collections
 * with four column definitions and two index definitions. No foreign keys are declared, so other
 * tables may point at this one, but it points at none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TARJETA : ModelTable {
      public CTA_TARJETA()
         : base("CTA_TARJETA") {

         // Columns
         Columns.Add(new ModelColumn("COD_CTA_TARJETA") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("COD_SBA22") {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("DESC_CTA_TARJETA") {
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("ID_CTA_TARJETA") {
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
               "COD_CTA_TARJETA",
               "COD_SBA22"
            }
         });
         // ID_CTA_TARJETA alone forms the primary key. The unique IX_0 above separately requires
         // each pair of COD_CTA_TARJETA and COD_SBA22 to be distinct, so a code may repeat only
         // alongside a different COD_SBA22 value.
         Indexes.Add(new ModelIndex("PK_CTA_TARJETA") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TARJETA"
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TARJETA.cs
