/*
 * Describes table CFA16 as a ModelTable. The constructor passes the table name to the base and
 * then fills Columns and Indexes with entries built from literal names, type ids, lengths and
 * nullability. Columns are added in name order, not in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA16"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // IX_0 and IX_1 both begin with COD_COMPAR. Under IX_0, one COD_COMPAR and N_COMPARA
            // pair may appear more than once only if RENGLON differs, for example 1 and 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_COMPAR","N_COMPARA","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_COMPAR","N_COMPONEN","COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CFA16"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_CFA16"}});
        }
    }
}
