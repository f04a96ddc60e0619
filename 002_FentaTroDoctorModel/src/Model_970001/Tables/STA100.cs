/*
 * Describes table STA100 as a ModelTable built in its constructor: forty-five columns and three
 * indexes. Only COD_PERFIL and ID_STA100 are non-nullable. COD_PERFIL is declared unique on its
 * own, DESCRIPCIO gets an index that is not flagged unique, and ID_STA100 is the primary key.
 * STA103 uses the same three-index layout and repeats many of these column definitions.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA100: ModelTable
    {
        public STA100() : base("STA100")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // CANT_ART, COTA_INF and COTA_SUP share type id 106 with length 13.
            Columns.Add(new ModelColumn("CANT_ART"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CARGA_RAP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // COD_PERFIL has type id 167 and length 6, and STA101 and STA103 define their
            // COD_PERFIL columns the same way, also as non-nullable.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            // COMP_ART through COMP_PREC, together with FECHA_ING and PRECIO, use type id 167 with
            // length 1, not the type id 104 that most other one-length columns here use.
            Columns.Add(new ModelColumn("COMP_ART"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_ING"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_NUMPA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // D_LEY1 to D_LEY5 are five nullable columns of type id 167, each 60 long, the widest
            // columns in this table.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("DEPOS_ING"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA100"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("INDIC_CANT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // NRO_LIS is the only column here with type id 52, at length 2.
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("OBS_ING"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only columns here with
            // type id 175. Both are length 1 and nullable.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RPART_RENG"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SCOMP_ING"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // TCOMP_ING is type id 167 with length 3, and STA103 defines TCOMP_EGR identically.
            // COMP_ING, FECHA_ING, OBS_ING and SCOMP_ING likewise match the type id and length of
            // their _EGR counterparts there.
            Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId=167,MaxLength=3,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            // DESCRIPCIO is nullable and its index is not flagged unique, so several rows may
            // share a DESCRIPCIO value or leave it null.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            // The primary key is the only index here with IndexType 1; IX_0 and IX_1 carry 2.
            Indexes.Add(new ModelIndex("PK_STA100"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA100"}});

        }
    }
}
