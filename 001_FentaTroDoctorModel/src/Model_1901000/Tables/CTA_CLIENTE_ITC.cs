/*
 * Describes CTA_CLIENTE_ITC, which pairs a folder identifier IDFOLDER with a CODE. Both are
 * mandatory, and two unique indexes let each pair appear only once. The constructor adds five
 * columns, then four secondary indexes and the primary key on ID_CTA_CLIENTE_ITC, all referring to
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Relación entre la dimensión y las categorias
    /// </summary>
    public class CTA_CLIENTE_ITC : ModelTable {
        public CTA_CLIENTE_ITC() : base(name: "CTA_CLIENTE_ITC") {
            // CODE is limited to length 15, the same as CODE in CTA_CLIENTE_RIF, where that column
            // is nullable instead.
            this.Columns.Add(
                new ModelColumn(name: "CODE") {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false
                }
            );
            // CODEA is optional and longer than CODE. IX_3 indexes it without uniqueness.
            this.Columns.Add(
                new ModelColumn(name: "CODEA") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FILLER") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_CLIENTE_ITC") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "IDFOLDER") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false
                }
            );
            // IX_0 and IX_1 both make the pair IDFOLDER plus CODE unique, listing the columns in
            // opposite order. Either index alone rejects a repeated pair; the order only decides
            // which column leads each index.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDFOLDER",
                    "CODE"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_1") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "CODE",
                    "IDFOLDER"
                    }
                }
            );
            // IX_2 indexes IDFOLDER alone, the same leading column as IX_0, and is not unique
            // because a folder may appear with many codes.
            this.Indexes.Add(
                new ModelIndex(name: "IX_2") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDFOLDER"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_3") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "CODEA"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE_ITC") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE_ITC"
                    }
                }
            );
        }
    }
}
