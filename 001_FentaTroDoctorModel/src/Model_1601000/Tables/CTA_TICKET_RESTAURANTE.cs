/*
 * Describes the CTA_TICKET_RESTAURANTE table as schema metadata. The constructor passes the name
 * to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 31 columns, ten indexes and ten foreign keys. Only seven columns are required: ESTADO,
 * FECHA_COMERCIAL, ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE, ID_SUCURSAL
 * and NUMERO. Several columns come in _INGRESO/_SALIDA pairs, and one foreign key points back into
 * this same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TICKET_RESTAURANTE : ModelTable {
      public CTA_TICKET_RESTAURANTE()
         : base("CTA_TICKET_RESTAURANTE") {

         // Columns
         Columns.Add(new ModelColumn("BARRA_INGRESO") {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // BARRA_INGRESO/BARRA_SALIDA is one of five _INGRESO/_SALIDA pairs; the others are FECHA,
         // ID_CTA_ENCABEZADO_CAJA, N_COMP and T_COMP. Within each pair both sides are declared
         // with identical SystemTypeId, MaxLength and nullability.
         Columns.Add(new ModelColumn("BARRA_SALIDA") {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COTIZACION") {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // ESTADO is required and appears in both IX_7 and IX_8, so its value takes part in the
         // uniqueness check of IX_8.
         Columns.Add(new ModelColumn("ESTADO") {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false
         });
         // FECHA is nullable, yet it is the last column of the unique IX_8. The required
         // FECHA_COMERCIAL is the date that IX_0 through IX_7 use instead.
         Columns.Add(new ModelColumn("FECHA") {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         // FECHA_COMERCIAL appears in every index except IX_8 and the primary key. It leads IX_0
         // through IX_6 and closes IX_7.
         Columns.Add(new ModelColumn("FECHA_COMERCIAL") {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("FECHA_INGRESO") {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_RECHAZO") {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_SALIDA") {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         // FILLER is declared the same way as the FILLER columns of CTA_TIPO_COMPROBANTE and
         // CTA_TIPO_TURNO.
         Columns.Add(new ModelColumn("FILLER") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
         });
         // ID_CIERRE has no foreign key and a different SystemTypeId (62) from ID_CTA_CIERRE_CAJA
         // (56). Only the latter is linked, to CTA_CIERRE_CAJA.
         Columns.Add(new ModelColumn("ID_CIERRE") {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_CTA_CUENTA_RESTO is required and has a foreign key to CTA_CUENTA_RESTO, so every
         // ticket row must name an existing row there. It also appears in IX_4, IX_7 and IX_8.
         Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // Both encabezado columns refer to CTA_ENCABEZADO_CAJA.ID_CTA_ENCABEZADO_CAJA through two
         // separate foreign keys. A row may therefore point at two different header rows, at the
         // same one twice, or at neither.
         Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_CTA_PUESTO_CAJA is required while its _SALIDA counterpart is nullable, although both
         // refer to CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA.
         Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // This is the primary-key column, and it is also the target of this table's own
         // ID_CTA_TICKET_RESTAURANTE_ASOCIADO foreign key.
         Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         // This column makes the table reference itself. For example, a row with ID 10 may carry
         // ASOCIADO = 7 only if a row with ID_CTA_TICKET_RESTAURANTE 7 exists in this same table;
         // a null value leaves the row unlinked.
         Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_SUCURSAL is required here, unlike the nullable ID_SUCURSAL of
         // CTA_TARJETA_REGALO_FACTURA, though both reference SUCURSAL.
         Columns.Add(new ModelColumn("ID_SUCURSAL") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IMPORTE") {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IVA") {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("MOTIVO_RECHAZO") {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_INGRESO") {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_SALIDA") {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         // NUMERO is required and leads both IX_7 and IX_8.
         Columns.Add(new ModelColumn("NUMERO") {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("T_COMP_INGRESO") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_SALIDA") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO") {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL"
            }
         });
         // IX_0 indexes FECHA_COMERCIAL alone. IX_1 through IX_6 each pair it with one link
         // column: ID_SUCURSAL, ID_CTA_CIERRE_CAJA, ID_CTA_CLIENTE, ID_CTA_CUENTA_RESTO,
         // ID_CTA_PUESTO_CAJA and ID_CTA_EMPRESA_TICKET. None of these indexes is unique, so
         // duplicate combinations are allowed.
         Indexes.Add(new ModelIndex("IX_1") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_SUCURSAL"
            }
         });
         Indexes.Add(new ModelIndex("IX_2") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_CTA_CIERRE_CAJA"
            }
         });
         Indexes.Add(new ModelIndex("IX_3") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_CTA_CLIENTE"
            }
         });
         Indexes.Add(new ModelIndex("IX_4") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_CTA_CUENTA_RESTO"
            }
         });
         Indexes.Add(new ModelIndex("IX_5") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_CTA_PUESTO_CAJA"
            }
         });
         Indexes.Add(new ModelIndex("IX_6") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "FECHA_COMERCIAL",
               "ID_CTA_EMPRESA_TICKET"
            }
         });
         // IX_7 and IX_8 share the same first four columns and differ only in the last one,
         // FECHA_COMERCIAL versus FECHA. Only IX_8 is unique.
         Indexes.Add(new ModelIndex("IX_7") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "NUMERO",
               "ID_CTA_CUENTA_RESTO",
               "ESTADO",
               "ID_SUCURSAL",
               "FECHA_COMERCIAL"
            }
         });
         // For example, two rows with NUMERO "123", ID_CTA_CUENTA_RESTO 5, the same ESTADO,
         // ID_SUCURSAL 2 and the same FECHA break IX_8. If their FECHA values differ, both rows
         // are accepted even when FECHA_COMERCIAL matches, because IX_7 does not require
         // uniqueness.
         Indexes.Add(new ModelIndex("IX_8") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "NUMERO",
               "ID_CTA_CUENTA_RESTO",
               "ESTADO",
               "ID_SUCURSAL",
               "FECHA"
            }
         });
         // The primary key uses the single ID column, independent of the business-key indexes
         // above.
         Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TICKET_RESTAURANTE"
            }
         });

         // Foreign keys
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") {
            ReferencedTableName = "CTA_PUESTO_CAJA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // ForeignKeyColumnName and ReferencedColumnName need not match. Here the local
                  // ID_CTA_PUESTO_CAJA_SALIDA maps to ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA.
                  ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA",
                  ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") {
            ReferencedTableName = "CTA_ENCABEZADO_CAJA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                  ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") {
            ReferencedTableName = "CTA_ENCABEZADO_CAJA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // This is the second key into CTA_ENCABEZADO_CAJA; each of the two keys has its
                  // own local column but the same referenced column.
                  ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                  ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE") {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // This is the same SUCURSAL link by ID_SUCURSAL that CTA_TARJETA_REGALO_FACTURA
                  // declares, but here the local column cannot be null.
                  ForeignKeyColumnName = "ID_SUCURSAL",
                  ReferencedColumnName = "ID_SUCURSAL"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") {
            ReferencedTableName = "CTA_CIERRE_CAJA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // ID_CTA_CIERRE_CAJA is nullable, so this link is optional per row.
                  ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                  ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE") {
            ReferencedTableName = "CTA_CLIENTE",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  ForeignKeyColumnName = "ID_CTA_CLIENTE",
                  ReferencedColumnName = "ID_CTA_CLIENTE"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") {
            ReferencedTableName = "CTA_CUENTA_RESTO",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                  ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") {
            ReferencedTableName = "CTA_EMPRESA_TICKET",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // ID_CTA_EMPRESA_TICKET is nullable and indexed with FECHA_COMERCIAL in IX_6.
                  ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET",
                  ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") {
            ReferencedTableName = "CTA_PUESTO_CAJA",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // This is the required counterpart of the _SALIDA key above, aimed at the same
                  // CTA_PUESTO_CAJA column.
                  ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                  ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") {
            ReferencedTableName = "CTA_TICKET_RESTAURANTE",
            Columns = new List<ModelForeignKeyColumn>() {
               new ModelForeignKeyColumn() {
                  // ReferencedTableName is this table itself, which closes the self-reference
                  // described at the ASOCIADO column.
                  ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO",
                  ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"
               }
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TICKET_RESTAURANTE.cs
