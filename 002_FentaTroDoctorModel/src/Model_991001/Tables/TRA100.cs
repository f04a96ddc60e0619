/*
 * Describes table TRA100 as a ModelTable with six columns, one composite unique key and a primary
 * key on ID_TRA100. The constructor adds them to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA100:ModelTable
    {
        public TRA100():base("TRA100"){
                Columns.Add(new ModelColumn("COD_ARTICU")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
                Columns.Add(new ModelColumn("COD_INSUMO")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA100")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // NRO_LISTA is non-nullable with type id 52 and leads the unique key IX_0.
                Columns.Add(new ModelColumn("NRO_LISTA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                // PRECIO uses type id 106 with length 13 and accepts null.
                Columns.Add(new ModelColumn("PRECIO")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                // IX_0 is unique on NRO_LISTA, COD_ARTICU and COD_INSUMO. COD_INSUMO is the only
                // one of the three that accepts null, so a row without an insumo still has a place
                // in the key.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"NRO_LISTA","COD_ARTICU","COD_INSUMO"}
                    
                });
                // PK_TRA100 covers ID_TRA100 alone.
                Indexes.Add(new ModelIndex("PK_TRA100") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA100"}
                    
                });
                }
    }
}
