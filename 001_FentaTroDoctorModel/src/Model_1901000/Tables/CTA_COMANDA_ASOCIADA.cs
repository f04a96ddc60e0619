/*
 * Describes CTA_COMANDA_ASOCIADA, where each row ties a CTA_ENCABEZADO_COMANDA header to a comanda
 * identified by ID_COMANDA_ORIGEN together with ID_SUCURSAL, FECHA_COMERCIAL, T_COMP and N_COMP.
 * The constructor adds nine columns, a five-column unique index over that identification and the
 * primary key on ID_CTA_COMANDA_ASOCIADA. It also adds foreign keys to CTA_ENCABEZADO_COMANDA and
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Comandas que relacionan a otras comandas.
    /// </summary>
    public class CTA_COMANDA_ASOCIADA : ModelTable {
        public CTA_COMANDA_ASOCIADA() : base(name: "CTA_COMANDA_ASOCIADA") {
            // FECHA_COMERCIAL is the only nullable column besides FILLER, yet it is part of the
            // unique IX_0.
            this.Columns.Add(
                new ModelColumn(name: "FECHA_COMERCIAL") {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FILLER") {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );
            // ID_COMANDA_ORIGEN uses SystemTypeId 62 with length 8, not the 56 and 4 of the ID_
            // columns. No foreign key checks it, so its value is constrained only through IX_0.
            this.Columns.Add(
                new ModelColumn(name: "ID_COMANDA_ORIGEN") {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_COMANDA_ASOCIADA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_ENCABEZADO_COMANDA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // ID_CTA02 is required but appears in no index or foreign key of this table.
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA02") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_SUCURSAL") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // N_COMP allows length 14 and T_COMP length 3. Both are required and form the tail of
            // IX_0.
            this.Columns.Add(
                new ModelColumn(name: "N_COMP") {
                    SystemTypeId = 167,
                    MaxLength = 14,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "T_COMP") {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                }
            );
            // IX_0 allows one row per combination of its five columns, so the same origin can be
            // linked again only with a different ID_SUCURSAL, FECHA_COMERCIAL, T_COMP or N_COMP.
            // ID_CTA_ENCABEZADO_COMANDA is not part of it, so two headers cannot both hold an
            // identical combination.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "ID_COMANDA_ORIGEN",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL",
                    "T_COMP",
                    "N_COMP"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_COMANDA_ASOCIADA") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_COMANDA_ASOCIADA"
                    }
                }
            );
            // Both foreign keys sit on required columns, so every row must reference an existing
            // CTA_ENCABEZADO_COMANDA header and an existing SUCURSAL row.
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") {
                    ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                            ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                        }
                    }
                }
            );
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_SUCURSAL_CTA_COMANDA_ASOCIADA") {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                    }
                }
            );
        }
    }
}
