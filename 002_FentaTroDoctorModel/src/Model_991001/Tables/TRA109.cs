/*
 * Describes table TRA109 as a ModelTable with nine columns. It holds quantities and a total for an
 * ID_TURNO, with a state and an optional client, plus one composite non-unique index and a primary
 * key on ID_TRA109.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA109:ModelTable
    {
        public TRA109():base("TRA109"){
                // CANT_MAYOR and CANT_MENOR use type id 106 with length 13 here, whereas TRA06
                // declares them with type id 52 and length 2.
                Columns.Add(new ModelColumn("CANT_MAYOR")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                Columns.Add(new ModelColumn("CANT_MENOR")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                // CANTIDAD uses type id 62 with length 8 and is non-nullable.
                Columns.Add(new ModelColumn("CANTIDAD")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("COD_CLIENT")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                Columns.Add(new ModelColumn("ESTADO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA109")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TURNO")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                // TOTAL is non-nullable and uses type id 106 with length 13.
                Columns.Add(new ModelColumn("TOTAL")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
                // IX_0 is non-unique on ID_TURNO, ESTADO and COD_CLIENT, so rows may repeat that
                // combination. COD_CLIENT is the only one of the three that accepts null.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"ID_TURNO","ESTADO","COD_CLIENT"}
                    
                });
                Indexes.Add(new ModelIndex("PK_TRA109") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA109"}
                    
                });
                }
    }
}
