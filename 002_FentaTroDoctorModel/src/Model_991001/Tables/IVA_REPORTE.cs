/*
 * Describes table IVA_REPORTE, which has 39 columns, a primary key on ID_IVA_REPORTE and a unique
 * key on COD_REP. It declares no foreign keys of its own, while IVA_RESULTADO_REPORTE points back
 * to it through ID_IVA_REPORTE. Most columns are one-character flags with SystemTypeId 175, and
 * most of those are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_REPORTE: ModelTable {
        public IVA_REPORTE() : base("IVA_REPORTE") {
            // ANCHO_IMPR uses SystemTypeId 52 with MaxLength 2, the same declaration as N_RESULTAD
            // in IVA_RESULTADO_REPORTE.
            Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId= 52, MaxLength= 2, IsNullable= true});
            // COD_REP is non-nullable and unique through IVA_REPORTE_UK, so each report can be
            // found by its code as well as by its ID.
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId= 167, MaxLength= 10, IsNullable= false});
            // Nine flag columns are non-nullable: COMPRAS, CREDITOS, DEBITOS, VENTAS, IVA_COMPRAS,
            // IVA_VENTAS and the three INCLUYE_ columns. The other flags accept null.
            Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            // CRE_DEB, like IVA_VTA_CO, LETRA_COMP, USA_FECHA and VENT_COM_R, uses SystemTypeId
            // 167 rather than the 175 of the flag columns.
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            // The three INCLUYE_ flags are non-nullable, so every report row must state each of
            // them.
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("IVA_COMPRAS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("IVA_NINGUNO") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("IVA_VENTAS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // OBSERVACIONES, at MaxLength 1000, is the widest column declared in these tables;
            // TITULO_LIS follows at 120.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId= 167, MaxLength= 1000, IsNullable= true});
            Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId= 167, MaxLength= 120, IsNullable= true});
            Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            // USA_FECHA is the only SystemTypeId 167 column in this table with MaxLength 2; the
            // others of that type here hold one character, apart from COD_REP, OBSERVACIONES and
            // TITULO_LIS.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId= 167, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("VENTAS") { SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            // The unique key has a single non-nullable column, so two reports can never share a
            // COD_REP.
            Indexes.Add(new ModelIndex("IVA_REPORTE_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "COD_REP",
            }});
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_REPORTE",
            }});
        }
    }
}
