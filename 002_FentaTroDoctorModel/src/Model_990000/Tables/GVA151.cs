/*
 * Describes the "GVA151" table with six columns and five indexes. ID_GVA151 is the primary key and
 * COD_RUBRO is kept unique through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151()
            : base("GVA151")
        {
            Columns.Add(new ModelColumn("AFECTA_CP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AFECTA_GV"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_RUBRO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_GVA151 is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_GVA151"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESC_RUBRO"}});
            // IX_2 and IX_3 each put one AFECTA column ahead of COD_RUBRO in the key. Neither is
            // unique, because the leading column alone repeats across many rows. The pair stays
            // unique only because COD_RUBRO is unique on its own.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"AFECTA_GV","COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"AFECTA_CP","COD_RUBRO"}});
            Indexes.Add(new ModelIndex("PK_GVA151"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_GVA151"}});
        }
    }
}
