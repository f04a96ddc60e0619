/*
 * Declares the TRA109 table. The constructor adds nine columns, then one non-unique three-column
 * index and the ID_TRA109 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109()
            : base("TRA109")
        {
            // CANT_MAYOR, CANT_MENOR and TOTAL share type id 106 with length 13. Only TOTAL is
            // required.
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANTIDAD uses type id 62 with length 8 and is required.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TURNO uses type id 62 with length 8, the same as ID_TURNO in TRA110 and TRA111.
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 is not unique and leads with ID_TURNO, then ESTADO. COD_CLIENT comes last and
            // may be null.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_TURNO",
                "ESTADO",
                "COD_CLIENT",
            }});
            Indexes.Add(new ModelIndex("PK_TRA109") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA109",
            }});
        }
    }
}
