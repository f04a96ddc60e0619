/*
 * Describes table ANT_CNA05 as a ModelTable with five columns and two indexes, with
 * CopiarEmpresaBorrar false as in ANT_CNA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA05 : ModelTable
    {
        public ANT_CNA05() : base("ANT_CNA05")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // VAL_CIERRE uses the same type id and length 13 as COTIZ in the ANT_CNA03_9x tables,
            // and it may be null.
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // TIPO_COTIZ is non-nullable and declared unique, so the model allows one row per
            // TIPO_COTIZ value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "TIPO_COTIZ" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA05"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ANT_CNA05" }});
        }
    }
}
