/*
 * Describes table TRA95 by adding four columns and three indexes in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA95 : ModelTable
    {
        public TRA95() : base("TRA95")
        {
            this.Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // COD_RUBRO uses type code 62 with length 8, while COD_ESPEC uses type code 167 with
            // MaxLength 2. Both are non-nullable.
            this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA95"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IX_0 and IX_1 are unique over the same pair, COD_RUBRO and COD_ESPEC, one led by
            // each column.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_RUBRO","COD_ESPEC"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_ESPEC","COD_RUBRO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA95"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA95"}});
        }
    }
}
