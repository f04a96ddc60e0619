/*
 * Describes table TRA102 as a ModelTable with seven columns. It has a unique key on COD_SEPARA, a
 * non-unique index on DESCRIPCIO and a primary key on ID_TRA102. TRA103 declares a COD_SEPARA
 * column with the same type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA102:ModelTable
    {
        public TRA102():base("TRA102"){
                Columns.Add(new ModelColumn("COD_SEPARA")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                // COLOR uses type id 62 with length 8, matching COLOR in TRA08.
                Columns.Add(new ModelColumn("COLOR")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("DESCRIPCIO")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                // DUPLICIDAD and IMPRIME both use type id 104 with length 1 and accept null.
                Columns.Add(new ModelColumn("DUPLICIDAD")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA102")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("IMPRIME")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                // IX_0 makes COD_SEPARA unique, so each value appears on at most one row here. In
                // TRA103 the same value can appear on many rows.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_SEPARA"}
                    
                });
                // IX_1 indexes DESCRIPCIO without uniqueness, and the column itself accepts null.
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"DESCRIPCIO"}
                    
                });
                Indexes.Add(new ModelIndex("PK_TRA102") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA102"}
                    
                });
                }
    }
}
