/*
 * Describes table STA103 as a ModelTable built in its constructor: forty-two columns and three
 * indexes laid out as in STA100. COD_PERFIL is unique, DESCRIPCIO is indexed without the unique
 * flag, and ID_STA103 is the primary key. Only COD_PERFIL and ID_STA103 are non-nullable. Most
 * columns repeat STA100's definitions, with _EGR columns where STA100 has _ING. COD_DEPOSI,
 * COMP_DEPOR, COMP_SUCDE, NRO_SUCURS and VALIDA_SER appear only here.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA103: ModelTable
    {
        public STA103() : base("STA103")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_ART"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CARGA_RAP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // COD_DEPOSI is nullable, with type id 167 and length 2. That is the same definition
            // as DEPOS_ING in STA100 and as COD_DEPOSI in STA06, STA07 and STA09.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            // COMP_ART through COMP_SUCDE, together with FECHA_EGR and PRECIO, use type id 167
            // with length 1. Most other one-length columns here use type id 104, and two use type
            // id 175.
            Columns.Add(new ModelColumn("COMP_ART"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_EGR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_SUCDE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // COTA_INF and COTA_SUP keep the type id 106 and length 13 also used for CANT_ART.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // D_LEY1 to D_LEY5 are each type id 167 with length 60, as in STA100.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_EGR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA103"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("INDIC_CANT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // NRO_LIS and NRO_SUCURS are the only type id 52 columns here, both with length 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("OBS_EGR"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD keep type id 175 and length 1,
            // matching STA100.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SCOMP_EGR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_EGR"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId=104,MaxLength=1,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            // DESCRIPCIO is nullable and not flagged unique, so rows may repeat it or leave it
            // empty.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_STA103"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA103"}});

        }
    }
}
