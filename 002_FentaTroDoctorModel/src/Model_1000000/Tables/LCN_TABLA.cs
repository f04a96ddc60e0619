/*
 * Declares the LCN_TABLA table, which maps an integer ID to a pair of names, NOMBRETABLA and
 * NOMBRECOMPLOGICO, both required strings of up to 100 characters. The constructor only fills
 * columns and indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base( "LCN_TABLA" )
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167 /*varchar*/, MaxLength = 100, IsNullable = false } );
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167 /*varchar*/, MaxLength = 100, IsNullable = false } );
            
            // Unique on the name pair with NOMBRETABLA leading: ("A","X") and ("A","Y") may
            // coexist, but a second ("A","X") is rejected.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "NOMBRETABLA",
                    "NOMBRECOMPLOGICO"
                } 
            } );
            // Same pair with the columns swapped, so lookups starting from NOMBRECOMPLOGICO also
            // have a leading-column index; the uniqueness it enforces is the same as the index
            // above.
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "NOMBRECOMPLOGICO",
                    "NOMBRETABLA"
                } 
            } );
            Indexes.Add(new ModelIndex("PK_LCN_TABLA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_LCN_TABLA"
                } 
            } );
        }
    }
}
