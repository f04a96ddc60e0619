/*
 * Describes table CPA37 to the model: the constructor passes the name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections, so a new instance already holds the full
 * definition.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Recepciones Parciales de Orden de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37()
            : base("CPA37")
        {

            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FEC_RECEPC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_CPA37 is the sole column of the primary key PK_CPA37.
            Columns.Add(new ModelColumn("ID_CPA37"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Unique on order number, order line and reception date in that key order. One order
            // line can hold several rows only if each has a different FEC_RECEPC. FEC_RECEPC is
            // nullable, while the other two are not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "N_ORDEN_CO","N_RENGL_OC","FEC_RECEPC" }});
            Indexes.Add(new ModelIndex("PK_CPA37"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA37" }});
        }
    }
}
