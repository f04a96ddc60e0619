/*
 * Declares CPA35 with forty-two columns and six indexes. N_ORDEN_CO is required and is unique on
 * its own through IX_0, so besides ID_CPA35 it identifies a single row. COD_PROVEE is the only
 * other required column, and the rest may be null, including every FEC_, FECHA_, HORA_ and TERM
 * column.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Ordenes de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA35 : ModelTable
    {
        public CPA35()
            : base("CPA35")
        {

            // AUTORIZO, USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO share MaxLength 120, and the
            // three TERM columns below share 255.
            Columns.Add(new ModelColumn("AUTORIZO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CONGELA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // The FEC_ and FECHA_ columns all share SystemTypeId 61 and MaxLength 8. The HORA_
            // columns instead use 167, so their values sit in separate columns with a different
            // type.
            Columns.Add(new ModelColumn("FEC_AUTORI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FEC_EMISIO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FEC_GENER"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // HORA_AUTOR has MaxLength 4 while HORA_INGRESO and HORA_ULTIMA_MODIFICACION have 6. A
            // six-long value that fits the latter two is too long for HORA_AUTOR.
            Columns.Add(new ModelColumn("HORA_AUTOR"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // LEYENDA_1 to LEYENDA_5 are five separate nullable columns of MaxLength 30 rather
            // than one wider column, so each is capped on its own.
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_ORDEN_CO has the same SystemTypeId 167 and MaxLength 13 as N_ORDEN_CO in CPA36, so
            // a value taken from one fits the other unchanged.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TERM_AUTORIZACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TOTAL_BONI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TOTAL_II"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TOTAL_IVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            // IX_0 makes N_ORDEN_CO unique alone. As a result, IX_1 on COD_PROVEE plus N_ORDEN_CO
            // can never hold two equal entries either, even though it is not declared unique, and
            // its leading COD_PROVEE lets searches by that column seek.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_COMPRA" }});
            // IX_3 leads with FEC_EMISIO, so it serves searches by FEC_EMISIO before COD_PROVEE.
            // IX_2 and IX_4 each cover a single column, and none of the three is unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "FEC_EMISIO","COD_PROVEE" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_CLASIF" }});
            Indexes.Add(new ModelIndex("PK_CPA35"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA35" }});
        }
    }
}
