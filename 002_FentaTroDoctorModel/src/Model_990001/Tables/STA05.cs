/*
 * Describes the STA05 table through its constructor. It holds five columns, a unique index on the
 * pair of COD_ARTICU and COD_COSTO, and the primary key on ID_STA05.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COSTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA05"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            
            // IX_0 allows one row per pair of COD_ARTICU and COD_COSTO. Rows (A, 001) and (A, 002)
            // coexist, but a repeated (A, 001) conflicts. COD_COSTO is nullable here, unlike in
            // STA04 where it is required and unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_ARTICU", "COD_COSTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA05")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_STA05"
                }
            });
        }
    }
}
