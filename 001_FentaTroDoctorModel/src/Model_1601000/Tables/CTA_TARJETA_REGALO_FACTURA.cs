/*
 * Describes the CTA_TARJETA_REGALO_FACTURA table as schema metadata, built entirely in the
 * constructor. The table name goes to the ModelTable base, then fourteen columns, two indexes and
 * three foreign keys are added to the inherited collections. The foreign keys hang off the
 * nullable ID_SUCURSAL, ID_CTA_TARJETA_TESORERIA and ID_CTA02 columns and point at SUCURSAL,
 * CTA_TARJETA_TESORERIA and CTA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TARJETA_REGALO_FACTURA : ModelTable {
      public CTA_TARJETA_REGALO_FACTURA()
         : base("CTA_TARJETA_REGALO_FACTURA") {

         // Columns
         Columns.Add(new ModelColumn("COD_TARJETA") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("DESC_TARJETA") {
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = true
         });
         // This is the primary-key column declared further down, and the only ID_ column in this
         // table that is non-nullable.
         Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         // The foreign key below matches this column against ID_CTA_TARJETA_TESORERIA in
         // CTA_TARJETA_TESORERIA, which is declared there with the same SystemTypeId and MaxLength
         // (56 and 4).
         Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA02") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_HOST is nullable like the ID_ columns around it, but no foreign key in this
         // definition refers to it.
         Columns.Add(new ModelColumn("ID_HOST") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_SUCURSAL") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // LOTE is required, yet it appears in no index or foreign key, so its value is not part
         // of any uniqueness rule here.
         Columns.Add(new ModelColumn("LOTE") {
            SystemTypeId = 167,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // N_COMP, T_COMP, NRO_SUCURS, COD_TARJETA and N_CUPON together make up the unique IX_0
         // key, and all five are declared non-nullable.
         Columns.Add(new ModelColumn("N_COMP") {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("N_CUPON") {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("NRO_SUCURS") {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("T_COMP") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("TERM_ID") {
            SystemTypeId = 167,
            MaxLength = 8,
            IsNullable = true
         });

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "T_COMP",
               "N_COMP",
               "NRO_SUCURS",
               "COD_TARJETA",
               "N_CUPON"
            }
         });
         // The surrogate primary key sits alongside IX_0. For example, two rows with the same
         // T_COMP, N_COMP, NRO_SUCURS and COD_TARJETA but N_CUPON 1 and 2 satisfy IX_0, while a
         // third row with N_CUPON 1 breaks it even though its ID is new.
         Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TARJETA_REGALO_FACTURA"
            }
         });

         // Foreign keys
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL") {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // Each ModelForeignKeyColumn pairs a local column with a column of
                  // ReferencedTableName. Here both sides happen to share the name ID_SUCURSAL.
                  ForeignKeyColumnName = "ID_SUCURSAL",
                  ReferencedColumnName = "ID_SUCURSAL"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA") {
            ReferencedTableName = "CTA_TARJETA_TESORERIA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // This key targets CTA_TARJETA_TESORERIA, whose own model class makes
                  // ID_CTA_TARJETA_TESORERIA its single-column primary key.
                  ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
                  ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA") {
            ReferencedTableName = "CTA02",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // The CTA02 link follows the same single-column pattern. Because ID_CTA02 is
                  // nullable, a row may carry no CTA02 reference at all.
                  ForeignKeyColumnName = "ID_CTA02",
                  ReferencedColumnName = "ID_CTA02"
               }
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TARJETA_REGALO_FACTURA.cs
