/*
 * Defines the SBA27 table, which pairs an ORI entry with a REV entry. Each entry is named by a
 * T_COMP, N_COMP and BARRA triple plus an ID_SBA02 link. Every column except FILLER is not
 * nullable, so both sides of a pair are always complete.
 */
using System.Collections.Generic;

#nullable enable

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("BARRA_REV"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA02_ORI"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SBA02_REV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SBA27"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMP_REV"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("T_COMP_ORI"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("T_COMP_REV"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            // IX_0 and IX_1 make each REV triple and each ORI triple unique on its own side, so a
            // triple can appear on at most one row per side. The same triple may still appear once
            // as ORI and once as REV.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_COMP_REV","N_COMP_REV","BARRA_REV"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_COMP_ORI","N_COMP_ORI","BARRA_ORI"}});
            // IX_3 is not unique and leads with ID_SBA02_REV in place of T_COMP_REV.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_SBA02_REV","N_COMP_REV","BARRA_REV"}});
            Indexes.Add(new ModelIndex("PK_SBA27"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_SBA27"}});
            // Both foreign keys target SBA02.ID_SBA02, one from each side of the pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02_ORI",ReferencedColumnName="ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02_REV",ReferencedColumnName="ID_SBA02"}}});
        }
    }
}
