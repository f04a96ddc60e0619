/*
 * Declares the CTA05 table to the model. The constructor hands the table name to ModelTable, sets
 * CopiarEmpresaBorrar, then fills the inherited Columns and Indexes collections, in that order.
 * Each column entry carries a SystemTypeId, a MaxLength and a nullability flag. Each index entry
 * lists its column names in key order and flags uniqueness and primary-key status. Indexes refer
 * to columns only by name string, so renaming a column means editing every index list that
 * mentions it, and no foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no members of its own; everything it contributes is the state its constructor leaves in
    /// the inherited collections.
    /// </summary>
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// The primary key below is named PK_CTA05 by hand, so a change to this table name does not
        /// carry over to it.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            // CTA05_FCE, CTA06 and CTA07 also set CopiarEmpresaBorrar to true before adding any
            // column.
            CopiarEmpresaBorrar = true;
            // Columns are added alphabetically, with the underscore sorting before letters:
            // IMP_NETO comes before IMPOR_IVA1, and N_COMP before NCOMP_IN_C. Only five are
            // declared non-nullable: COD_NO_RECUP, ID_CTA05, NCOMP_IN_C, NRO_SUCURS and
            // TCOMP_IN_C.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Only SystemTypeId 167 columns vary in MaxLength here, from 1 to 60. Each other type
            // id comes with one fixed length: 106 with 13, 61 and 62 with 8, 56 with 4, 52 with 2,
            // and 104 with 1.
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId=167, MaxLength=14, IsNullable=true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId=167, MaxLength=14, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            // COD_IVA1 to COD_IVA5 form a numbered set, and IMPOR_IVA1 to IMPOR_IVA5 and PORC_IVA1
            // to PORC_IVA5 repeat it with the same suffixes 1 to 5.
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // COD_NO_RECUP must be set on every row but appears in no index.
            Columns.Add(new ModelColumn("COD_NO_RECUP"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COND_PRO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CUIT_PRO"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DOC_PRO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO_UNIDADES"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // ID_CTA05 is non-nullable and is the only column of PK_CTA05, the table's primary
            // key.
            Columns.Add(new ModelColumn("ID_CTA05"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPOR_IVA1"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPOR_IVA2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPOR_IVA3"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPOR_IVA4"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPOR_IVA5"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INGB_PRO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=14, IsNullable=true});
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C are non-nullable and together form the unique
            // index IX_5, so they identify a row independently of ID_CTA05.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE_PRO"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            // NRO_SUCURS appears in nine of the twelve indexes and leads five of them; IX_3, IX_4
            // and PK_CTA05 leave it out.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_HABITUAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_OCASIONAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_IVA_COMISION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TRANSACCION_COMPRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // Indexes are added in string order of their names, so IX_10 sits between IX_1 and
            // IX_2. Within each index, the Columns list gives key order, leftmost first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","COD_PROVEE","T_COMP","N_COMP"}});
            // IX_1 is the only index containing LOTE, FECHA_IMPO or HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"N_INT_MES","NRO_SUCURS"}});
            // IX_2 and IX_7 hold the same four columns with FECHA_EMIS and T_COMP swapped. After
            // NRO_SUCURS, the date comes first in IX_2 and T_COMP comes first in IX_7.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","FECHA_EMIS","T_COMP","N_COMP"}});
            // IX_3 and IX_4 repeat IX_2 and IX_6 without their leading NRO_SUCURS. Searches by
            // FECHA_EMIS or FECHA_CONT that give no NRO_SUCURS therefore still have an index
            // starting with the date.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FECHA_EMIS","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FECHA_CONT","T_COMP","N_COMP"}});
            // IX_5 is the only unique index besides the primary key, and all three of its columns
            // are non-nullable. Rows (1, "AB", 100) and (1, "AB", 101) can coexist, but a second
            // (1, "AB", 100) is rejected.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","FECHA_CONT","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS","T_COMP","FECHA_EMIS","N_COMP"}});
            // IX_8, IX_9 and IX_10 each pair one column with a trailing NRO_SUCURS instead of a
            // leading one.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PROVEE","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"T_DOC_DTE","NRO_SUCURS"}});
            // PK_CTA05 is the only entry with IndexType 1; every other index here uses IndexType
            // 2, and none of them is a primary key.
            Indexes.Add(new ModelIndex("PK_CTA05"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA05"}});
        }
    }
}
