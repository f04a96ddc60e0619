/*
 * Describes table TRA88 by adding five columns and three indexes in the constructor, with ID_TRA88
 * as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            this.Columns.Add(new ModelColumn("DESTINO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA88"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Both unique indexes cover COD_ARTICU, DESTINO and TIPO, in two orders that each
            // start with COD_ARTICU. COD_ARTICU is non-nullable, while DESTINO and TIPO are
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_ARTICU","DESTINO","TIPO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_ARTICU","TIPO","DESTINO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA88"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA88"}});
        }
    }
}
