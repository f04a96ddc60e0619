/*
 * Describes table TRA103 as a ModelTable with seven columns. Each row ties an ID_COMANDA to a
 * COD_SEPARA and an INDEX_SEP. Two unique indexes cover those three columns in different orders,
 * and a third index pairs ID_COMANDA with ACTIVO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA103:ModelTable
    {
        public TRA103(): base("TRA103")
        {
                Columns.Add(new ModelColumn("ACTIVO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("COD_SEPARA")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COMENTARIO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                // ID_COMANDA uses type id 62 with length 8, is non-nullable and appears in all
                // three secondary indexes.
                Columns.Add(new ModelColumn("ID_COMANDA")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("ID_TRA103")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // INDEX_SEP accepts null, yet it is the last key column of both unique indexes
                // IX_0 and IX_1.
                Columns.Add(new ModelColumn("INDEX_SEP")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                // IX_0 and IX_1 contain the same three columns with a different leading column, so
                // they enforce the same uniqueness rule. For example, a second row with the same
                // ID_COMANDA, COD_SEPARA and INDEX_SEP breaks both.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_COMANDA","COD_SEPARA","INDEX_SEP"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_SEPARA","ID_COMANDA","INDEX_SEP"}
                    
                });
                // IX_2 is non-unique on ID_COMANDA and ACTIVO, so many rows of one comanda may
                // share an ACTIVO value.
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"ID_COMANDA","ACTIVO"}
                    
                });
                // PK_TRA103 covers ID_TRA103 alone.
                Indexes.Add(new ModelIndex("PK_TRA103") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA103"}
                    
                });
                }
    }
}
