/*
 * Describes the BCA03 table to the model: its name, eleven columns with type id, length and
 * nullability, and four indexes, all built once in the constructor. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists. Each index names
 * its columns by string, so those strings must match a ModelColumn name exactly or the index
 * points at nothing defined here. Rows are addressed by the ID_BCA03 primary key, and every
 * secondary index leads with COD_PERIOD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            // Columns are added in alphabetical order of name, not in key order; the index
            // definitions below set the column order that matters for lookups.
            Columns.Add(new ModelColumn("COD_CUENTA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_JERARQ") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_CUENT") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_BCA03 is non-nullable and is the only column of the primary key PK_BCA03 below.
            Columns.Add(new ModelColumn("ID_BCA03") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPUTABLE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_HABI") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_INIC") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOT_DEBE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOT_HABER") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IX_0 is unique over period plus account, so an account code can appear only once per
            // COD_PERIOD; COD_CUENTA is nullable even though it is part of this key.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_CUENTA",
                },
            });

            // IX_1 and IX_2 are non-unique, so several rows may share a COD_JERARQ or a DESC_CUENT
            // within one period.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_JERARQ",
                },
            });

            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "DESC_CUENT",
                },
            });

            Indexes.Add(new ModelIndex("PK_BCA03") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_BCA03",
                },
            });
        }
    }
}
