/*
 * Describes table TRA107 as a ModelTable with five columns. Each row pairs a caja with a sector,
 * and a unique key and a primary key on ID_TRA107 cover the rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA107:ModelTable
    {
        public TRA107():base("TRA107"){
                // CAJA_MOZO is non-nullable and appears in no index, as in TRA105.
                Columns.Add(new ModelColumn("CAJA_MOZO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COD_SECTOR")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA107")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // IX_0 is unique on COD_CAJA and COD_SECTOR. TRA105 declares these same columns
                // but adds COD_TURNO to its unique keys.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_CAJA","COD_SECTOR"}
                    
                });
                Indexes.Add(new ModelIndex("PK_TRA107") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA107"}
                    
                });
                }
    }
}
