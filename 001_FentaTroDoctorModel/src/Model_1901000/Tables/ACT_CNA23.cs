/*
 * Describes one table's layout as plain data: the constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with column and index
 * descriptors. Nothing is read from or written to a database here; the object only records names,
 * type ids, widths, nullability and key definitions for other code to use.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA23 : ModelTable
    {
        public ACT_CNA23() : base("ACT_CNA23")
        {
            // Non-nullable and the only column of the unique IX_0, so every row needs its own
            // COD_MODELO value. The same name and width 8 appear in ACT_CNA24 and ACT_CNA28, but
            // no key declared here ties those tables together.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEP_AS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // In every table of this set, IndexType 2 is used on the secondary indexes and 1 only
            // on the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA23"
                }
            });
        }
    }
}
