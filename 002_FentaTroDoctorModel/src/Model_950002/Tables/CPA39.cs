/*
 * Declares table CPA39 for the model by naming it in the ModelTable base call and adding five
 * columns and two indexes.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Detalles de Textos de Ordenes de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39()
            : base("CPA39")
        {

            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA39"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // TEXTO allows a MaxLength of 50, wider than the 30 of DESC_TEXTO in CPA38.
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            // Unique on COD_TEXTO plus RENG_TEXTO, so each text code holds at most one row per
            // line number. RENG_TEXTO is nullable, while COD_TEXTO is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_TEXTO","RENG_TEXTO" }});
            Indexes.Add(new ModelIndex("PK_CPA39"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA39" }});
        }
    }
}
