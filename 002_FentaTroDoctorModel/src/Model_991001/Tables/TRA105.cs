/*
 * Describes table TRA105 as a ModelTable with six columns. Each row ties a sector, a turno and a
 * caja together. Three unique indexes cover those three columns in every order listed, and a
 * primary key is on ID_TRA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA105:ModelTable
    {
        public TRA105():base("TRA105"){
                // CAJA_MOZO is non-nullable but appears in no index.
                Columns.Add(new ModelColumn("CAJA_MOZO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COD_SECTOR")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                // COD_TURNO uses type id 52 with length 2, as in TRA104.
                Columns.Add(new ModelColumn("COD_TURNO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA105")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // IX_0, IX_1 and IX_2 hold the same three columns, each with a different leading
                // column, so all three enforce the same rule: one row per combination. For
                // example, a second row with COD_SECTOR "01", COD_TURNO 1 and COD_CAJA 2 breaks
                // all three.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_SECTOR","COD_TURNO","COD_CAJA"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_CAJA","COD_SECTOR","COD_TURNO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_TURNO","COD_SECTOR","COD_CAJA"}
                    
                });
                // PK_TRA105 covers ID_TRA105 alone.
                Indexes.Add(new ModelIndex("PK_TRA105") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA105"}
                    
                });
                }
    }
}
