/*
 * Sets up the ASIENTO_ANALITICO_CN table: the constructor names the table and adds twenty-six
 * columns, eleven indexes and eight foreign keys. Rows link to PERIODO, TIPO_ASIENTO,
 * MONEDA_CONTABLE and ORIGEN_ASIENTO through required columns. They link to ASIENTO_MODELO,
 * ASIENTO_RESUMEN_CN, LOTE_CN_RECIBIDO and back to ASIENTO_ANALITICO_CN itself through nullable
 * ones. Three composite non-unique indexes cover combinations of the date, number, type, origin,
 * state and class columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are required length-1
            // columns of SystemTypeId 175. ASIENTO_EXTRACONTABLE sits in IDX and IDX4,
            // ORIGEN_EXTERNO only in IDX4, and ASIENTO_REVERSION in no index.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ASIENTO_REVERSION"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            // ESTADO_ASIENTO_ANALITICO appears in IDX and IDX4 alongside CLASE_ASIENTO and
            // ORIGEN_ASIENTO, while ESTADO_RESUMEN, though also required, is in no index.
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO_RESUMEN"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            // FECHA_ASIENTO is required and leads IDX2 and IDX4. FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION are nullable and in no index, like the USUARIO_ and
            // TERMINAL_ columns further down.
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // NRO_ASIENTO_ANALITICO uses SystemTypeId 106 with length 9 and sits only in
            // non-unique indexes. NRO_INTERNO_ANALITICO is declared unique by
            // ASIENTO_INT_ANALITICO_UK, so besides the primary key it is the one declared unique
            // value per row.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId=106,MaxLength=9,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            // Column order inside each composite index is its key order. IDX starts with
            // NRO_ASIENTO_ANALITICO, while IDX2 and IDX4 start with FECHA_ASIENTO, so reordering a
            // list describes a different index even with the same columns.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"NRO_ASIENTO_ANALITICO","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","ORIGEN_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO","ESTADO_ASIENTO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"FECHA_ASIENTO","NRO_ASIENTO_ANALITICO","ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"FECHA_ASIENTO","ID_ASIENTO_ANALITICO_CN","ID_TIPO_ASIENTO","ASIENTO_EXTRACONTABLE","ORIGEN_ASIENTO","ORIGEN_EXTERNO","ESTADO_ASIENTO_ANALITICO","CLASE_ASIENTO"}});
            // Six of the eight foreign-key columns get a non-unique single-column index with an
            // _FK suffix; this one covers the self-referencing ID_REVERSION_ANALITICO.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_REVERSION_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"NRO_INTERNO_ANALITICO"}});
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_MONEDA_ASIENTO"}});
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_TIPO_ASIENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO"){ReferencedTableName="PERIODO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PERIODO",ReferencedColumnName="ID_PERIODO"}
                        }});
            // FK_ASI_REV_ANALITICO points back at this same table, pairing ID_REVERSION_ANALITICO
            // with the primary key ID_ASIENTO_ANALITICO_CN. Because the column is nullable, a row
            // need not name another row here. The required ASIENTO_REVERSION column is not part of
            // this key.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO"){ReferencedTableName="ASIENTO_ANALITICO_CN",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_REVERSION_ANALITICO",ReferencedColumnName="ID_ASIENTO_ANALITICO_CN"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO"){ReferencedTableName="ASIENTO_MODELO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO",ReferencedColumnName="ID_ASIENTO_MODELO"}
                        }});
            // ORIGEN_ASIENTO is a required SystemTypeId 167 column, so this key joins on that
            // value against the same-named column of ORIGEN_ASIENTO rather than on one of the
            // 56-typed ID_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A"){ReferencedTableName="ORIGEN_ASIENTO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ORIGEN_ASIENTO",ReferencedColumnName="ORIGEN_ASIENTO"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE"){ReferencedTableName="TIPO_ASIENTO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_ASIENTO",ReferencedColumnName="ID_TIPO_ASIENTO"}
                        }});
            // This key and the LOTE_CN_RECIBIDO key below sit on nullable columns, so a row may
            // have no ASIENTO_RESUMEN_CN or LOTE_CN_RECIBIDO row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO"){ReferencedTableName="ASIENTO_RESUMEN_CN",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN",ReferencedColumnName="ID_ASIENTO_RESUMEN_CN"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN"){ReferencedTableName="LOTE_CN_RECIBIDO",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LOTE_CN_RECIBIDO",ReferencedColumnName="ID_LOTE_CN_RECIBIDO"}
                        }});
            // This key and FK_ASI_REV_ANALITICO are the two whose local and referenced column
            // names differ: ID_MONEDA_ASIENTO here, ID_MONEDA on MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN"){ReferencedTableName="MONEDA_CONTABLE",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MONEDA_ASIENTO",ReferencedColumnName="ID_MONEDA"}
                        }});
        }
    }
}
