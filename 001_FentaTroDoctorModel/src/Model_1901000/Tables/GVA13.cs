/*
 * Models a price table with one PRECIO per client, price list number and article. The constructor
 * registers the columns and three unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA13 : ModelTable
    {
        public GVA13() : base("GVA13")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA13"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
      
            // Unique on client, list and article in that order, so no two rows can share all three
            // values.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CLIENT","NRO_LISTA","COD_ARTICU"}});
            // Uses the same three columns as IX_0, reversed so that the article leads. Its
            // uniqueness covers the same combination, and the declared column order is kept as
            // written.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_ARTICU","NRO_LISTA","COD_CLIENT"}});
            this.Indexes.Add(new ModelIndex("PK_GVA13"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA13"}});

        }
    }
}
