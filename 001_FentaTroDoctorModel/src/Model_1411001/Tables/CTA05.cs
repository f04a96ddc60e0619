/*
 * Describes the CTA05 table as data. The constructor passes the name to ModelTable and then
 * registers the column descriptors, eleven indexes and no foreign keys. Only four columns are
 * required: ID_CTA05 as the primary key, and NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C, which form the
 * one unique secondary index. Unlike CTA03 and CTA04, T_COMP and N_COMP are nullable here, and the
 * several indexes that use them are all non-unique. ESTADO_AUT is the only column in the three
 * tables flagged with ExcludedColumn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Table: CTA05
    /// </summary>
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// All descriptors are created in this constructor, so adding a column or an index means
        /// editing only this method. Index column strings must match a name registered above.
        /// </summary>
        public CTA05()
            : base("CTA05")
        {
            // Columns such as ACTIVOFIJO and INF_IVA use SystemTypeId 167 with MaxLength 1, while
            // flag-like columns such as APLICA_PER use 104. The two kinds are kept distinct, so a
            // new single-character column needs its type copied from a matching peer.
            this.Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CAI"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            // COD_IVA1 to COD_IVA5 line up by suffix with IMPOR_IVA1 to IMPOR_IVA5 and PORC_IVA1
            // to PORC_IVA5. Adding a sixth slot means adding all three columns.
            this.Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            this.Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_PRO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("CUIT_PRO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
            this.Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DOC_PRO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            // ESTADO_AUT is the only descriptor in these tables that sets ExcludedColumn=true;
            // every other column leaves it at its default. Copying this line as a template for a
            // new column carries the flag with it.
            this.Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167,MaxLength=1,IsNullable=true,ExcludedColumn=true});
            this.Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ID_CTA05 is required and is the only column of PK_CTA05.
            this.Columns.Add(new ModelColumn("ID_CTA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPOR_IVA1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPOR_IVA2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPOR_IVA3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPOR_IVA4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPOR_IVA5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("INC_II"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INGB_PRO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_COMP and T_COMP are nullable in this table, unlike CTA03 and CTA04. Every index
            // that uses them here is non-unique.
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // NCOMP_IN_C and TCOMP_IN_C are required because, together with NRO_SUCURS, they make
            // up the unique index IX_5.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOMBRE_PRO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // NRO_SUCURS is required and appears in ten of the eleven indexes; only IX_3 and IX_4
            // lead without it and leave it out.
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // This column has the longest name in the table but is an ordinary nullable 167 column
            // with MaxLength 2.
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_FORM"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // Non-unique. COD_PROVEE, T_COMP and N_COMP are nullable, so several rows may share
            // the same key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"COD_PROVEE"
,"T_COMP"
,"N_COMP"
}});
            // Led by LOTE, then branch and the FECHA_IMPO and HORA_IMPO pair, so rows sharing a
            // lot are grouped by import date and time.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "LOTE"
,"NRO_SUCURS"
,"FECHA_IMPO"
,"HORA_IMPO"
}});
            // Declared between IX_1 and IX_2, so the index list is not in numeric order of the
            // suffix. Find an index by its name, not by its position.
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "N_INT_MES"
,"NRO_SUCURS"
}});
            // Non-unique, led by branch and FECHA_EMIS. IX_3 holds the same columns without
            // NRO_SUCURS, and IX_7 swaps the order of FECHA_EMIS and T_COMP.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"FECHA_EMIS"
,"T_COMP"
,"N_COMP"
}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "FECHA_EMIS"
,"T_COMP"
,"N_COMP"
}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "FECHA_CONT"
,"T_COMP"
,"N_COMP"
}});
            // The only unique secondary index in CTA05, over three required columns. Two rows in
            // branch 1 with the same TCOMP_IN_C and NCOMP_IN_C conflict, while the same pair in
            // branch 2 is accepted.
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"TCOMP_IN_C"
,"NCOMP_IN_C"
}});
            // Mirrors IX_2 with FECHA_CONT in place of FECHA_EMIS. IX_4 is its version without
            // NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"FECHA_CONT"
,"T_COMP"
,"N_COMP"
}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"T_COMP"
,"FECHA_EMIS"
,"N_COMP"
}});
            // COD_PROVEE appears again here with NRO_SUCURS as the second column, while IX_0 leads
            // with NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "COD_PROVEE"
,"NRO_SUCURS"
}});
            // Led by the nullable T_DOC_DTE, so rows without it share one key value per branch.
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "T_DOC_DTE"
,"NRO_SUCURS"
}});
            // Like the other two tables, the primary key is the only index here with IndexType 1;
            // every IX entry uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA05"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){
        "ID_CTA05"
}});

        }
    }
}
