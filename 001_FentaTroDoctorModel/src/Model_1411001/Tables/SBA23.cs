/*
 * Describes the SBA23 table. The constructor names it through ModelTable and adds 13 columns and 7
 * indexes to the inherited collections. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23()
            : base("SBA23")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // ID_SBA23 is the only non-nullable column, so a row needs nothing but its primary key
            // value.
            Columns.Add(new ModelColumn("ID_SBA23"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // IX_0 alone carries the ExcludedIndex flag. The flag sits on this index entry only:
            // its four columns are still defined and also appear in IX_1 to IX_4.
            Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex=true,IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV"}});
            // Apart from PK_SBA23, none of these indexes is unique, so repeated combinations are
            // allowed. Column order inside each index matters. For example, IX_2 leads with
            // CLIENTE, while IX_3 orders by FECHA_MOV and HORA_MOV regardless of CLIENTE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CLIENTE", "ESTADO", "SUBESTADO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CLIENTE", "FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ESTADO", "SUBESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("PK_SBA23"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_SBA23"}});
        }
    }
}
