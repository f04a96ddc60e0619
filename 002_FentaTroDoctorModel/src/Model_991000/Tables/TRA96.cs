/*
 * Describes table TRA96 by adding four columns and three indexes in the constructor, with ID_TRA96
 * as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            this.Columns.Add(new ModelColumn("CLAVE"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA96"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=false});
            // USUARIO and CLAVE each have their own unique index, so neither value may repeat
            // across rows on its own. This is stricter than a single unique index over both
            // columns together.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"CLAVE"}});
            this.Indexes.Add(new ModelIndex("PK_TRA96"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA96"}});
        }
    }
}
