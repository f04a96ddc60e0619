/*
 * Defines the SBA04 table for the model. The constructor registers forty-six columns, twelve
 * indexes and seven foreign keys on the collections inherited from ModelTable. Each row must
 * reference an SBA02 row through ID_SBA02 and may reference a second one through
 * ID_SBA02_C_COMP_ORI. The COD_COMP, N_COMP and BARRA triple used by several indexes here is also
 * a unique key in SBA04TY, and in SBA05 together with RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA04 : ModelTable
    {
        public SBA04() : base("SBA04")
        {
            // Only COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and N_INTERNO are required; every
            // other column accepts null. BARRA is among the nullable ones even though it sits in
            // IX_0, IX_1 and IX_9, whereas SBA04TY and SBA05 require it.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            // C_COMP_ORI, N_COMP_ORI, BARRA_ORI, FECHA_ORI and SUCUR_ORI repeat the SystemTypeId
            // and MaxLength of COD_COMP, N_COMP, BARRA and FECHA and are indexed together by IX_5.
            // All of them are nullable, so a row need not carry them.
            Columns.Add(new ModelColumn("C_COMP_ORI"){SystemTypeId=167, MaxLength=3, IsNullable=true    });
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            Columns.Add(new ModelColumn("CN_ASTOR"){SystemTypeId=175, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=false    });
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=167, MaxLength=10, IsNullable=true    });
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId=167, MaxLength=10, IsNullable=true    });
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId=167, MaxLength=40, IsNullable=true    });
            // COTIZACION, TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT use SystemTypeId 106 with
            // MaxLength 13, the same pair as MONTO, EFECTIVO and the other amount columns of
            // SBA05.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106, MaxLength=13, IsNullable=true    });
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=false    });
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId=61, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("FECHA_ORI"){SystemTypeId=61, MaxLength=8, IsNullable=true    });
            // FECHA_ULTIMA_MODIFICACION, HORA_ULTIMA_MODIFICACION, TERM_ULTIMA_MODIFICACION and
            // USUA_ULTIMA_MODIFICACION copy the SystemTypeId and MaxLength of FECHA_ING, HORA_ING,
            // TERMINAL and USUARIO respectively (61/8, 167/6, 167/255, 167/120).
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=175, MaxLength=1, IsNullable=true    });
            // HORA_ING follows FECHA_ING in IX_3, so rows can be read ordered by FECHA_ING first
            // and HORA_ING second.
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId=167, MaxLength=6, IsNullable=true    });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=6, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            // ID_SBA02 is required and tied to SBA02 by FK_SBA04_SBA02. ID_SBA02_C_COMP_ORI is
            // nullable and tied to the same SBA02.ID_SBA02 by FK_SBA04_SBA02_ORI. The two links
            // are declared independently, so they may name the same SBA02 row or different ones.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI"){SystemTypeId=56, MaxLength=4, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_SBA04"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            // LOTE has its own index, IX_4. LOTE_ANU has the same SystemTypeId and MaxLength but
            // appears in no index.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId=62, MaxLength=8, IsNullable=true    });
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=false    });
            Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId=167, MaxLength=13, IsNullable=true    });
            // N_INTERNO is required and is the only column with a unique index (IX_2) besides the
            // key. Because IX_1 is not unique, two rows may share COD_COMP "ABC", N_COMP "0001"
            // and BARRA 0, but they must still differ in N_INTERNO.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62, MaxLength=8, IsNullable=false    });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true    });
            Columns.Add(new ModelColumn("PASE"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId=52, MaxLength=2, IsNullable=true    });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=255, IsNullable=true    });
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167, MaxLength=255, IsNullable=true    });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE"){SystemTypeId=106, MaxLength=13, IsNullable=true    });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT"){SystemTypeId=106, MaxLength=13, IsNullable=true    });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength=120, IsNullable=true    });
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=120, IsNullable=true    });
            // IX_0 places FECHA in front of the COD_COMP, N_COMP and BARRA triple that IX_1
            // indexes alone, so the same triple can also be reached in FECHA order.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_10"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA","N_COMP","ID_SBA04","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_ING","HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"LOTE"}});
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA_ORI","C_COMP_ORI","N_COMP_ORI","BARRA_ORI","SUCUR_ORI"}});
            // IX_6 and IX_7 cover the foreign key columns ID_GVA81 and ID_PUESTO_CAJA. ID_LEGAJO,
            // ID_MODELO_INGRESO_SB and ID_CODIGO_RELACION have foreign keys but no index that
            // starts with them.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_PUESTO_CAJA"}});
            // IX_9 and IX_10 both begin with IX_8's columns FECHA, N_COMP and ID_SBA04. IX_9 then
            // adds ID_SBA02 and BARRA, and IX_10 adds N_INTERNO. Index names follow string order,
            // which is why IX_10 comes right after IX_1.
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA","N_COMP","ID_SBA04"}});
            Indexes.Add(new ModelIndex("IX_9"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"FECHA","N_COMP","ID_SBA04","ID_SBA02","BARRA"}});
            // PK_SBA04 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // all the others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA04"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA04"}});
            // Each foreign key maps one local column to the same-named key of the referenced
            // table. The exception is FK_SBA04_SBA02_ORI, which maps ID_SBA02_C_COMP_ORI to
            // ID_SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04"){ReferencedTableName="LEGAJO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04"){ReferencedTableName="MODELO_INGRESO_SB", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_INGRESO_SB",ReferencedColumnName="ID_MODELO_INGRESO_SB",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION"){ReferencedTableName="CODIGO_RELACION", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CODIGO_RELACION",ReferencedColumnName="ID_CODIGO_RELACION",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81"){ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81",ReferencedColumnName="ID_GVA81",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA"){ReferencedTableName="PUESTO_CAJA", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PUESTO_CAJA",ReferencedColumnName="ID_PUESTO_CAJA",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02"){ReferencedTableName="SBA02", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02",ReferencedColumnName="ID_SBA02",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI"){ReferencedTableName="SBA02", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02_C_COMP_ORI",ReferencedColumnName="ID_SBA02",}}});
        }
    }
}
