/*
 * Declares table CPA40 to the model, passing its name to ModelTable and registering five columns
 * and two indexes in the inherited collections.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo hijo de Textos Particulares para Ordenes de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40()
            : base("CPA40")
        {

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA40"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            // Unique pair of order number and text line number. It has the same shape as the CPA39
            // key, but N_ORDEN_CO takes the place of COD_TEXTO; N_ORDEN_CO matches the name and
            // MaxLength 13 used in CPA37 and CPA41.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "N_ORDEN_CO","RENG_TEXTO" }});
            Indexes.Add(new ModelIndex("PK_CPA40"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA40" }});
        }
    }
}
