/*
 * Declares the layout of table STA85, whose only index is the primary key on ID_STA85. No
 * combination of the other columns is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// DEFINICION_STA83
    /// </summary>
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            // Every column except FILLER and ID_STA85 uses type 52 with length 2 and accepts null.
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The DES_ and HAS_ columns form pairs over the same suffixes ARTICU, CANTI, DEPOSI
            // and PARTI, and DESDE_CANTIDAD_2 pairs with HASTA_CANTIDAD_2. Within each pair, both
            // columns are declared identically.
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA85" } });
        }
    }
}
