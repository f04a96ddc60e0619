/*
 * Declares the STA85 table to the model as a single set of numeric settings keyed by ID_STA85.
 * Apart from FILLER and the key, every column uses SystemTypeId 52 with MaxLength 2 and is
 * nullable. The columns come in DES_ and HAS_ pairs for ARTICU, CANTI, DEPOSI and PARTI, plus
 * DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2. CANT_DEC and LONGITUD are the two unpaired ones. Nothing
 * here ties the members of a pair to each other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            // CANT_DEC and LONGITUD are the only columns with no DES_ or HAS_ partner.
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2 use the long spelling of the prefixes, unlike
            // the other pairs. Code must refer to them by these exact names.
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The primary key is the only index, so lookups on any other column have no index
            // declared in the model.
            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA85" }, });
        }
    }
}
