/*
 * Describes table STA11ITC_DEFECTO by filling the base Columns and Indexes collections in the
 * constructor. Every column except FILLER is non-nullable, and FILLER here is 100 long rather than
 * 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO() : base("STA11ITC_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_STA11_DEFECTO has the same type id and length as the key column but is not part
            // of the primary key.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 is unique over ID_STA11_DEFECTO and IDFOLDER, so each pairing of the two may
            // appear once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_STA11_DEFECTO", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA11ITC_DEFECTO"}});
        }
    }
}
