/*
 * Declares table TRA109: nine columns and two indexes, added in the constructor to the inherited
 * Columns and Indexes lists. Rows are keyed by ID_TRA109 and looked up through a non-unique index
 * that leads with ID_TURNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109()
            : base("TRA109")
        {
            // CANT_MAYOR, CANT_MENOR and TOTAL share type id 106 with MaxLength 13, while CANTIDAD
            // uses type id 62 with length 8; of the three 106 columns only TOTAL is required.
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 is not unique and orders ID_TURNO, ESTADO, then the nullable COD_CLIENT, so the
            // same triple may repeat, including rows where COD_CLIENT is null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNO","ESTADO","COD_CLIENT",} });
            Indexes.Add(new ModelIndex("PK_TRA109"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA109",} });
        }
    }
}
