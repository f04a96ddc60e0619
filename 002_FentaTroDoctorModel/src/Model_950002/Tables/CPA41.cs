/*
 * Declares table CPA41 to the model by naming it in the ModelTable base call and adding six
 * columns and two indexes.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo hijo de Adicionales por renglon para Ordenes de Compra.
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41()
            : base("CPA41")
        {

            Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA41"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            // N_RENGL_OC is nullable here, unlike in CPA37, where the same column is required.
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // Unique on order number and line, so each order line has at most one row here. CPA37,
            // by contrast, adds the reception date to its key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "N_ORDEN_CO","N_RENGL_OC" }});
            Indexes.Add(new ModelIndex("PK_CPA41"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA41" }});
        }
    }
}
