/*
 * Defines STA_ARTICULO_FOTO, keyed by its own ID_STA_ARTICULO_FOTO, which holds one FOTO value per
 * ID_STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FOTO uses type id 34 with length 16, a type that no other table in these files uses.
            Columns.Add(new ModelColumn("FOTO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 is unique and its column ID_STA11 is non-nullable, so each ID_STA11 value has
            // at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"ID_STA11"}}); 
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO"){IsUnique = true, IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){"ID_STA_ARTICULO_FOTO"}}); 

        }
    }
}
