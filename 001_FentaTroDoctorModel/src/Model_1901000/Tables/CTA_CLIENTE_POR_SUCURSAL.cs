/*
 * Describes CTA_CLIENTE_POR_SUCURSAL, which lists codes held in COD_GVA14 for each ID_SUCURSAL,
 * keyed by ID_CTA_CLIENTE_POR_SUCURSAL. IX_0 makes each ID_SUCURSAL and code pair unique, and a
 * foreign key ties ID_SUCURSAL to SUCURSAL. COD_GVA14 has no foreign key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Cartera de Clientes para Visualización por Sucursales.
    /// </summary>
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable {
        public CTA_CLIENTE_POR_SUCURSAL() : base(name: "CTA_CLIENTE_POR_SUCURSAL") {
            // COD_GVA14 is required with length 10, so every row names a code. The same code may
            // repeat across different ID_SUCURSAL values.
            this.Columns.Add(
                new ModelColumn(name: "COD_GVA14") {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FILLER") {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_CLIENTE_POR_SUCURSAL") {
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
            // IX_0 lists ID_SUCURSAL first, and one code can belong to several SUCURSAL rows but
            // only once in each. For example, codes A and B under ID_SUCURSAL 1 and code A under
            // ID_SUCURSAL 2 are allowed; a second A under 1 is not.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "ID_SUCURSAL",
                    "COD_GVA14"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE_POR_SUCURSAL") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE_POR_SUCURSAL"
                    }
                }
            );
            // ID_SUCURSAL is not nullable, so with this foreign key every row must reference an
            // existing SUCURSAL row.
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL") {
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
