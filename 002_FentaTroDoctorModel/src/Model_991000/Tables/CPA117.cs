/*
 * Declares table CPA117 through the ModelTable base, with one row per N_ORDEN_CO holding its
 * COD_PROVEE, dates, print settings and legends, plus six secondary indexes and an identity
 * primary key. Only COD_PROVEE, ID_CPA117 and N_ORDEN_CO are required, and every other column may
 * be null. CPA118 to CPA121 each have an N_ORDEN_CO column of the same type and width, and NRO_OC
 * in CPA122 matches it too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            // AUTORIZO is 30 long, the same width as USUARIO in CPA115.
            Columns.Add(new ModelColumn("AUTORIZO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            // COD_CLASIF here is 6 long and COD_COMPRA is 3 long, matching CLASIC_HAB and
            // COMPR_HAB in CPA114.
            Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // COD_PROVEE is required, so every row names one, and it appears in both IX_1 and
            // IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // CONGELA, EXPORTADO and MON_CTE share SystemTypeId 104 with length 1.
            Columns.Add(new ModelColumn("CONGELA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // COTIZ and PORC_BONIF use SystemTypeId 106 with length 13, the same as the quantity
            // and price columns in CPA118.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // DEST_IMPRE allows up to 255 characters, the widest column in this table.
            Columns.Add(new ModelColumn("DEST_IMPRE"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_AUTORI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_EMISIO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_GENER"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // HORA_AUTOR is a 4-character column kept apart from FEC_AUTORI.
            Columns.Add(new ModelColumn("HORA_AUTOR"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA117"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // N_ORDEN_CO is required, and IX_0 keeps it unique across the table.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // TEMP_FECHA and TEMP_GUID each have their own non-unique index, IX_5 and IX_4, so
            // rows can be found by either value alone.
            Columns.Add(new ModelColumn("TEMP_FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TEMP_GUID"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_IMPRE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Apart from the primary key, IX_0 is the only unique index here, so a second row with
            // the same N_ORDEN_CO is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"N_ORDEN_CO"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // N_ORDEN_CO is already unique, so every (COD_PROVEE, N_ORDEN_CO) pair is distinct
            // even though IX_1 is not marked unique. This index leads with COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"COD_PROVEE","N_ORDEN_CO"}
                
            });
            // IX_2 and IX_3 are not unique, so many rows may share a FEC_GENER with the same
            // COD_PROVEE or the same NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"FEC_GENER","COD_PROVEE"}
                
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"NRO_SUCURS","FEC_GENER"}
                
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"TEMP_GUID"}
                
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"TEMP_FECHA"}
                
            });
            Indexes.Add(new ModelIndex("PK_CPA117")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA117"}
                
            });
        }
    }
}
