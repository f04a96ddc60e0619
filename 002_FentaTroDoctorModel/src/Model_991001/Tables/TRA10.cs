/*
 * Describes table TRA10 as a ModelTable with four columns. Each row pairs a COD_ARTICU with a
 * COD_TRAMO, and the pair is indexed uniquely in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA10:ModelTable
    {
        public TRA10():base("TRA10"){
                // COD_ARTICU is a non-nullable string of up to 15 characters, the same declaration
                // as COD_ARTICU in TRA100.
                Columns.Add(new ModelColumn("COD_ARTICU")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
                Columns.Add(new ModelColumn("COD_TRAMO")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA10")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // IX_0 and IX_1 hold the same two columns in opposite order, so they declare the
                // same uniqueness rule and differ only in which column leads the key. A second row
                // with an existing article and tramo pair breaks both.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_ARTICU","COD_TRAMO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_TRAMO","COD_ARTICU"}
                    
                });
                // PK_TRA10 covers ID_TRA10 alone.
                Indexes.Add(new ModelIndex("PK_TRA10") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA10"}
                    
                });
                }
    }
}
