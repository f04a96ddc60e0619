/*
 * Declares CPA36 with seventeen columns and four indexes. Every row carries a required N_ORDEN_CO,
 * and IX_0 allows each N_RENGL_OC value only once per N_ORDEN_CO.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Detalles de Orden de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA36 : ModelTable
    {
        public CPA36()
            : base("CPA36")
        {

            // CAN_EQUIVA, CAN_PEDIDA, CAN_PENDIE and CAN_RECIBI, like PRECIO, PRECIO_PAN,
            // PORC_DCTO and IMPINT, share SystemTypeId 106 and MaxLength 13. No rule in these
            // definitions ties one to another, so any consistency among them depends on the code
            // that writes the rows.
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CAN_PEDIDA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CAN_PENDIE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CAN_RECIBI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CIERRE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA36"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPINT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            // N_RENGL_OC uses SystemTypeId 56 and MaxLength 4 like ID_CPA36, yet it is nullable
            // although it is part of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "N_ORDEN_CO","N_RENGL_OC" }});
            // IX_1 and IX_2 are non-unique, so many rows may share a COD_ARTICU or COD_CLASIF
            // value. COD_CLASIF has the same SystemTypeId and MaxLength 6 as in CPA35, which
            // indexes it the same way through IX_4.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_CLASIF" }});
            Indexes.Add(new ModelIndex("PK_CPA36"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA36" }});
        }
    }
}
