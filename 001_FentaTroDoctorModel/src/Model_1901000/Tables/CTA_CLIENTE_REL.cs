/*
 * Describes CTA_CLIENTE_REL, a list of entries keyed by ID_CTA_CLIENTE_REL. Each entry has a
 * required, unique DESCRIP, an optional IDRELATION and a SHOW column. The constructor adds the
 * columns and then three indexes that name them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Dimensiones de clientes para info extra del maestro de clientes
    /// </summary>
    public class CTA_CLIENTE_REL : ModelTable {
        public CTA_CLIENTE_REL() : base(name: "CTA_CLIENTE_REL") {
            // DESCRIP is not nullable, and IX_1 makes it unique, so two entries cannot share a
            // description. This differs from DESCRIP in CTA_CLIENTE_FLD, which is nullable and
            // non-unique.
            this.Columns.Add(
                new ModelColumn(name: "DESCRIP") {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false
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
                new ModelColumn(name: "ID_CTA_CLIENTE_REL") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // IDRELATION uses SystemTypeId 62 with length 8, the same as IDRELATION in
            // CTA_CLIENTE_RIF. IX_0 indexes it without uniqueness, so the value may repeat or be
            // absent.
            this.Columns.Add(
                new ModelColumn(name: "IDRELATION") {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // SHOW shares SystemTypeId 104 and length 1 with CLAUSULA in CTA_CLIENTE and CLASIFMU
            // in CTA_CLIENTE_FLD.
            this.Columns.Add(
                new ModelColumn(name: "SHOW") {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDRELATION"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_1") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "DESCRIP"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE_REL") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE_REL"
                    }
                }
            );
        }
    }
}
