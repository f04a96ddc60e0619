/*
 * Describes CTA_CLIENTE_RIF, keyed by ID_CTA_CLIENTE_RIF, whose rows link a CODE, an IDRELATION
 * and an IDFOLDER, all optional. Uniqueness holds only for the full triple in IX_3; IX_0, IX_1 and
 * IX_2 give non-unique lookups on parts of it. These columns match same-named ones in
 * CTA_CLIENTE_ITC, CTA_CLIENTE_FLD and CTA_CLIENTE_REL by type and length, but no foreign key here
 * links them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Relación entre Clientes y Dimensiones.
    /// </summary>
    public class CTA_CLIENTE_RIF : ModelTable {
        public CTA_CLIENTE_RIF() : base(name: "CTA_CLIENTE_RIF") {
            this.Columns.Add(
                new ModelColumn(name: "CODE") {
                    SystemTypeId = 167,
                    MaxLength = 15,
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
                new ModelColumn(name: "ID_CTA_CLIENTE_RIF") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "IDFOLDER") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "IDRELATION") {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // IX_0 covers CODE and IDRELATION without uniqueness, so the same pair may occur in
            // several folders. For example, CODE X with IDRELATION 5 may appear under IDFOLDER F1
            // and under F2.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "CODE",
                    "IDRELATION"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_1") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDFOLDER"
                    }
                }
            );
            // IX_2 indexes IDRELATION alone. A lookup by IDRELATION cannot lead with IX_0, because
            // CODE comes first there.
            this.Indexes.Add(
                new ModelIndex(name: "IX_2") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDRELATION"
                    }
                }
            );
            // IX_3 is the only unique secondary index: the triple CODE, IDRELATION, IDFOLDER may
            // appear once, so a second row repeating all three is rejected. All three columns are
            // nullable, so how rows containing nulls count follows the database's unique-index
            // rules.
            this.Indexes.Add(
                new ModelIndex(name: "IX_3") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE_RIF") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE_RIF"
                    }
                }
            );
        }
    }
}
