/*
 * Builds the schema description of table CPA75. The constructor passes the name "CPA75" to the
 * base type, adds eight column definitions (type id, maximum length, nullability) to the inherited
 * Columns collection, then adds three indexes to Indexes. The indexes name their columns as plain
 * strings, so each string must match a column name added above. The table has a single-column
 * primary key on ID_CPA75, a unique five-column index and a non-unique index over part of that
 * same key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75() : base("CPA75")
        {
            this.Columns.Add(new ModelColumn("CANT_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            // ID_CPA75 is non-nullable and is the one column of PK_CPA75, the last index declared
            // here.
            this.Columns.Add(new ModelColumn("ID_CPA75")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_C is nullable even though it is the last column of the unique IX_0 below.
            this.Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 makes the combination of ID_CARPETA, RENGL_CARP, TCOMP_IN_C, NCOMP_IN_C and
            // N_RENGL_C unique. A row counts as a duplicate only when all five values match, so
            // two rows may share ID_CARPETA and RENGL_CARP if their other three columns differ.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
                }
            });
            // IX_1 lists the last three columns of IX_0 in the same order without uniqueness, so
            // many rows may share a TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C triple as long as they
            // differ in the leading columns of IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA75"
                }
            });
        }
    }
}
