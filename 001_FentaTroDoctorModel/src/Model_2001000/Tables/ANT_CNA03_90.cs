/*
 * Describes table ANT_CNA03_90 as a ModelTable. The constructor hands the table name to the base,
 * sets CopiarEmpresaBorrar, then fills Columns with ten column definitions and Indexes with four
 * index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA03_90 : ModelTable
    {
        public ANT_CNA03_90() : base("ANT_CNA03_90")
        {
            CopiarEmpresaBorrar = true;
            // Columns go in alphabetical name order, and each one sets a type id, a maximum length
            // and nullability.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // This column's name, the base name and the primary key index name all carry the _90
            // suffix, so renaming the table means changing all three.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_90"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "N_ASIENTO" }});
            // The column list order sets the key order, FECHA_AS first and then N_ASIENTO, which
            // IX_0 also declares unique on its own.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_AS","N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_90"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ANT_CNA03_90" }});
        }
    }
}
