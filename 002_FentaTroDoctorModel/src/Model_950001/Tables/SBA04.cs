/*
 * Defines the SBA04 table, the largest in this group: forty-six columns, twelve indexes and seven
 * foreign keys, all given as literals in one constructor. Rows refer to SBA02 twice, through
 * ID_SBA02 and through ID_SBA02_C_COMP_ORI, and also to CODIGO_RELACION, GVA81, LEGAJO,
 * MODELO_INGRESO_SB and PUESTO_CAJA. Most indexes combine FECHA, COD_COMP, N_COMP and BARRA in
 * different orders; apart from the primary key, only the index on N_INTERNO is unique. Index and
 * key entries name columns declared above, so a renamed column has to be changed in each of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA04:ModelTable {
        public SBA04():base("SBA04") {
            // BARRA, COD_COMP and N_COMP match SBA04TY by name and length, where the same three
            // columns form a unique key; here that triple is indexed by IX_1 without uniqueness,
            // so it may repeat.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            // C_COMP_ORI, N_COMP_ORI, FECHA_ORI, BARRA_ORI and SUCUR_ORI are nullable and indexed
            // together by IX_5; C_COMP_ORI has the same length as COD_COMP, and
            // ID_SBA02_C_COMP_ORI carries a separate foreign key to SBA02.
            Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3,  IsNullable = false  } );
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true  } );
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true  } );
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true  } );
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true  } );
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            // FECHA is the only required date column; FECHA_EMIS, FECHA_ING, FECHA_ORI and
            // FECHA_ULTIMA_MODIFICACION may be null.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8,  IsNullable = false  } );
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true  } );
            // HORA_ING and HORA_ULTIMA_MODIFICACION are six-character text kept apart from their
            // dates; IX_3 orders entries by FECHA_ING and then HORA_ING, so a time is ordered only
            // within its date.
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true  } );
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            // ID_SBA02 is required and bound by FK_SBA04_SBA02, so each row has to name an SBA02
            // entry, while ID_SBA02_C_COMP_ORI is nullable.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13,  IsNullable = false  } );
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13,  IsNullable = true  } );
            // N_INTERNO is required and unique through IX_2, so it identifies a row alongside
            // ID_SBA04.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = false  } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16,  IsNullable = true  } );
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true  } );
            // TERMINAL and TERM_ULTIMA_MODIFICACION allow 255 characters and USUARIO and
            // USUA_ULTIMA_MODIFICACION allow 120, wider than the other text columns here.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255,  IsNullable = true  } );
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255,  IsNullable = true  } );
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            // TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT share their SystemTypeId and MaxLength with
            // COTIZACION.
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true  } );
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true  } );
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120,  IsNullable = true  } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120,  IsNullable = true  } );
            // IX_0 and IX_1 hold the same COD_COMP, N_COMP, BARRA sequence, IX_0 with FECHA in
            // front, so a search that starts from FECHA and one that starts from COD_COMP each
            // have an index led by that column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA","COD_COMP","N_COMP","BARRA"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP","N_COMP","BARRA"}  } );
            // The entries follow the string order of their names, so IX_10 sits between IX_1 and
            // IX_2. IX_10 extends IX_8 (FECHA, N_COMP, ID_SBA04) with N_INTERNO, and IX_9 extends
            // it with ID_SBA02 and BARRA; since ID_SBA04 is the primary key, each of these three
            // keys is already distinct per row although none is marked unique.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA","N_COMP","ID_SBA04","N_INTERNO"}  } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"}  } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ING","HORA_ING"}  } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE"}  } );
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ORI","C_COMP_ORI","N_COMP_ORI","BARRA_ORI","SUCUR_ORI"}  } );
            // IX_6 and IX_7 index ID_GVA81 and ID_PUESTO_CAJA, two of the foreign key columns;
            // ID_LEGAJO, ID_MODELO_INGRESO_SB and ID_CODIGO_RELACION have no index of their own in
            // this list.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA81"}  } );
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PUESTO_CAJA"}  } );
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA","N_COMP","ID_SBA04"}  } );
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA","N_COMP","ID_SBA04","ID_SBA02","BARRA"}  } );
            // PK_SBA04 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA04"}  } );
            // FK_LEGAJO_SBA04 and FK_MODELO_INGRESO_SB_SBA04 put the referenced table first in
            // their names, unlike the FK_SBA04_ entries below; both link nullable columns.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04") { ReferencedTableName="LEGAJO" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName="MODELO_INGRESO_SB" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION") { ReferencedTableName="CODIGO_RELACION" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81") { ReferencedTableName="GVA81" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_GVA81", ReferencedColumnName="ID_GVA81" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA") { ReferencedTableName="PUESTO_CAJA" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_PUESTO_CAJA", ReferencedColumnName="ID_PUESTO_CAJA" } }  } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02") { ReferencedTableName="SBA02" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02" } }  } );
            // FK_SBA04_SBA02_ORI is the only key here whose two column names differ:
            // ID_SBA02_C_COMP_ORI in this table points at ID_SBA02 in SBA02, so SBA02 is the
            // target of two foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI") { ReferencedTableName="SBA02" , Columns=new List<ModelForeignKeyColumn>{  new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_C_COMP_ORI", ReferencedColumnName="ID_SBA02" } }  } );
        }

    }
}
