/*
 * Builds the expected definition of the STA_ARTICULO_FOTO table as a ModelTable. The constructor
 * hands the table name to the base class, then fills the inherited Columns and Indexes lists, so a
 * fresh instance already carries the whole definition and needs no further setup call.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        public STA_ARTICULO_FOTO()
            : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique on ID_STA11 alone, so at most one row may hold any given ID_STA11 value. The
            // list refers to the column by its name string, so renaming the column above also
            // means editing this string.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11" } });
            // The primary key is the only index here with IndexType 1; the secondary index above
            // uses 2, the same split that every table in this folder follows.
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_FOTO" } });
        }
    }
}
