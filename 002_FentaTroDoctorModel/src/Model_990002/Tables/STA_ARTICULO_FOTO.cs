/*
 * Describes the STA_ARTICULO_FOTO table, which holds a FOTO value against an ID_STA11 value. The
 * constructor adds four columns and two indexes to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_STA11 is non-nullable and the sole column of the unique IX_0, so the table holds
            // at most one row per ID_STA11 value.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11" }
            });

            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA_ARTICULO_FOTO" }
            });
        }
    }
}
