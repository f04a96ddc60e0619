/*
 * Describes CTA_CLIENTE_FLD as a list of folder rows keyed by ID_CTA_CLIENTE_FLD. Each row has a
 * required text identifier IDFOLDER, which IX_0 makes unique, and an optional IDPARENT of the same
 * type and length. The constructor adds the columns first, then the indexes, which refer to them
 * by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Dimensiones de clientes
    /// </summary>
    public class CTA_CLIENTE_FLD : ModelTable {
        public CTA_CLIENTE_FLD() : base(name: "CTA_CLIENTE_FLD") {
            this.Columns.Add(
                new ModelColumn(name: "CLASIFMU") {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "DESCRIP") {
                    SystemTypeId = 167,
                    MaxLength = 40,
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
                new ModelColumn(name: "ID_CTA_CLIENTE_FLD") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // IDFOLDER is not nullable and is unique, so it can serve as a lookup key.
            // CTA_CLIENTE_ITC and CTA_CLIENTE_RIF each carry a column with the same name, type and
            // length 20.
            this.Columns.Add(
                new ModelColumn(name: "IDFOLDER") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false
                }
            );
            // IDFOLDER_OLD has the same type and length as IDFOLDER but is nullable and not
            // indexed.
            this.Columns.Add(
                new ModelColumn(name: "IDFOLDER_OLD") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // IDPARENT mirrors the type and length of IDFOLDER and has the non-unique index IX_1,
            // so many rows can share one value. No foreign key is declared for it in this table,
            // so this description does not tie it to an existing IDFOLDER.
            this.Columns.Add(
                new ModelColumn(name: "IDPARENT") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "IMPORTADO") {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "MODULES") {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDFOLDER"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_1") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "IDPARENT"
                    }
                }
            );
            // IX_2 indexes DESCRIP without uniqueness, so two folders may share a description.
            this.Indexes.Add(
                new ModelIndex(name: "IX_2") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "DESCRIP"
                    }
                }
            );
            // As in the other table classes, only the primary key uses IndexType 1.
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE_FLD") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE_FLD"
                    }
                }
            );
        }
    }
}
