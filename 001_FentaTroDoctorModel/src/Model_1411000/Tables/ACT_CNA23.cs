/*
 * Describes the ACT_CNA23 table as a ModelTable with six columns, a unique index on COD_MODELO, a
 * non-unique index on DESCRIPCIO and a primary key. The constructor passes the name to the base
 * class and fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA23 : ModelTable
    {
        public ACT_CNA23() : base("ACT_CNA23")
        {
            // COD_MODELO uses type id 167 with length 8, whereas code columns such as COD_CTA
            // elsewhere use type id 62. It is also non-nullable.
            Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId=167, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA23"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 declares each COD_MODELO value unique, independently of the ID_ACT_CNA23 key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "COD_MODELO"
                }
            });
            // IX_1 allows repeated DESCRIPCIO values, so two rows with different COD_MODELO may
            // share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA23")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA23"
                }
            });
        }
    }
}
