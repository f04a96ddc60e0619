/*
 * Describes the SALDO_BIEN table to the model. The constructor names the table through the
 * ModelTable base, then adds thirty-nine columns, four indexes and four foreign keys. Its primary
 * key is ID_BIEN, which is also a foreign key to BIEN, so each BIEN has at most one row here. Five
 * measures (DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO) each
 * appear as a plain column, as numbered columns 1 to 3 and as adjusted columns 1 to 3. Alongside
 * them sit three numbered ID_TIPO_VALORACION columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
			
            // Every amount column in this table has SystemTypeId 60 and MaxLength 8 and may be
            // null; ID_BIEN is the only required column.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            // The adjusted variants exist only for suffixes 1 to 3, so there is no unsuffixed
            // DEPRECIACION_ACUMULADA_AJUSTADA, and the same holds for the other four measures.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The three ID_TIPO_VALORACION columns carry the same suffixes 1 to 3 as the amount
            // columns. All three reference the same TIPO_VALORACION table, and each may be null.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // RDO_BAJA follows the same seven-column layout as DEPRECIACION_ACUMULADA: one plain
            // column, columns 1 to 3 and AJUSTADO columns 1 to 3.
            Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            // VALOR_MEJORA repeats the same seven-column layout, with AJUSTADO as the adjusted
            // suffix.
            Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            // VALOR_ORIGEN also has seven columns: one plain, three numbered and three adjusted.
            Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            // VALOR_REVALUO, the last measure in alphabetical order, has the same seven columns.
            Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){SystemTypeId=60, MaxLength=8, IsNullable=true});

            // Because ID_BIEN is the only primary key column, a second balance row for the same
            // bien is rejected.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{"ID_BIEN"}});
            // Each numbered ID_TIPO_VALORACION column gets its own non-unique index, one for each
            // of the three TIPO_VALORACION foreign keys below.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_TIPO_VALORACION_1"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_TIPO_VALORACION_2"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_TIPO_VALORACION_3"}});

            // ID_BIEN is both the primary key and a foreign key, so this table holds at most one
            // row per BIEN, and a row can only be added for an existing BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName="BIEN",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_BIEN",ReferencedColumnName="ID_BIEN"}}});
            // Three foreign keys point at the single ID_TIPO_VALORACION column of TIPO_VALORACION,
            // one per numbered column. A fourth numbered set would need its own column, index and
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName="TIPO_VALORACION",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_VALORACION_1",ReferencedColumnName="ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName="TIPO_VALORACION",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_VALORACION_2",ReferencedColumnName="ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName="TIPO_VALORACION",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_VALORACION_3",ReferencedColumnName="ID_TIPO_VALORACION"}}});
			

        }
    }
}
