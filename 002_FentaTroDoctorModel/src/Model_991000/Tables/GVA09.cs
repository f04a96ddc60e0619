/*
 * Declares GVA09, whose unique IX_0 extends GVA08's TALONARIO and N_COTIZ pair with NRO_RENGL, so
 * many GVA09 rows can share one pair. The constructor fills Columns, then Indexes, then
 * ForeignKeys. This is the only class here that adds foreign keys: three of them, all pointing at
 * ID_MEDIDA in MEDIDA. No foreign key is declared from TALONARIO and N_COTIZ to GVA08, so that
 * link rests only on the matching column definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA09 : ModelTable {
        public GVA09() : base("GVA09") {
            // Each quantity column has a _2 twin with the same 106/13 declaration (CANT_PEND and
            // CANT_PEND_2, CANT_TOTAL and CANT_TOTAL_2). ID_MEDIDA_STOCK has the same kind of
            // twin, ID_MEDIDA_STOCK_2, and each twin gets its own foreign key below.
            Columns.Add(new ModelColumn("CANT_PEND") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_TOTAL") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_TOTAL_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVAL_VE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA09") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable 56/4
            // columns, and each is the source column of one of the three foreign keys at the end
            // of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COTIZ and TALONARIO are required here, unlike GVA08 where N_COTIZ may be null.
            Columns.Add(new ModelColumn("N_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // NRO_RENGL is nullable, yet it is the third column of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_RENGL") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DTO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these classes with SystemTypeId
            // 175, and it has MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 makes the triple unique. For example, TALONARIO 1 with one N_COTIZ can hold
            // NRO_RENGL 1 and 2, but a second row with NRO_RENGL 1 for that same pair conflicts.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO", "N_COTIZ", "NRO_RENGL" }
            });
            // IX_1 and IX_2 index COD_ARTICU and COD_CLASIF singly. GVA102 declares the same two
            // indexes on its own columns of those names.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            Indexes.Add(new ModelIndex("PK_GVA09") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA09" }
            });

            // Each ModelForeignKey names a referenced table and a list of column pairs. Here a
            // single pair maps the local ID_MEDIDA_STOCK to ID_MEDIDA. The key name embeds the
            // local column, which keeps the three names distinct even though all three share one
            // target table and column.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This key is separate from FK_GVA09_ID_MEDIDA_STOCK even though it reaches the same
            // MEDIDA column, so each stock column is constrained on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This third key repeats the pattern for ID_MEDIDA_VENTAS. A new column pointing at
            // MEDIDA would need its own entry written the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
