/*
 * Declares table TRA109 with nine columns, one non-unique composite index and the ID_TRA109
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109")
        {
            // CANT_MAYOR, CANT_MENOR and TOTAL share SystemTypeId 106 with MaxLength 13, but only
            // TOTAL is required. CANTIDAD uses type 62 with length 8 instead, and it is required.
            Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA109"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TURNO is required and has the same SystemTypeId and MaxLength as the ID_TURNO
            // columns of TRA110 and TRA111.
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            // IX_0 is non-unique over ID_TURNO, ESTADO and COD_CLIENT, so the same triple may
            // repeat. COD_CLIENT is the nullable last member.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNO", "ESTADO", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("PK_TRA109"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA109"}});
        }
    }
}
