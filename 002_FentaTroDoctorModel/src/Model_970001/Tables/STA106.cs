/*
 * Describes table STA106: the constructor passes "STA106" to ModelTable, adds forty-four column
 * definitions to the inherited Columns list and then three indexes to Indexes. Only COD_PERFIL and
 * ID_STA106 are declared non-nullable, and every other column may be null. IX_0 declares
 * COD_PERFIL unique on its own, unlike STA104, STA105 and STA107, where that column is unique only
 * in combination with another.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA106: ModelTable
    {
        public STA106() : base("STA106")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("COMP_AJU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMP_SUCDE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COMPT_AJU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // COTA_INF and COTA_SUP are the only SystemTypeId 106 columns in this table, and both
            // have MaxLength 13.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // D_LEY1 through D_LEY5 share one definition, SystemTypeId 167 with MaxLength 60 and
            // nullable, which is the largest length in this table.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AJU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA106"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("OBS_AJU"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only SystemTypeId 175
            // columns here, each with MaxLength 1. They therefore differ in type from one-long
            // SystemTypeId 167 columns such as COMP_AJU.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERMITE_AJUSTAR_UNA_UNIDAD"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SCOMP_AJU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_AJU"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_AJU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId=104,MaxLength=1,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            // The primary key sits on the non-nullable ID_STA106, the only SystemTypeId 56 column,
            // and it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA106"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA106"}});

        }
    }
}
