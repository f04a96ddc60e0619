/*
 * Describes the ASIENTO_ANALITICO_CN table as data and computes nothing. The constructor passes
 * the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections. Each
 * column gets a SystemTypeId, a MaxLength and a nullability flag. Each index gets uniqueness, a
 * primary-key flag, an IndexType and an ordered column list. Every instance carries the same
 * definition. Its key, ID_ASIENTO_ANALITICO_CN, is the column that the COMPROBANTE and LIQUIDACION
 * tables in the other files reference through their foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ASIENTO_ANALITICO_CN :ModelTable {
		public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN"){
			// ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO share SystemTypeId 175
			// with MaxLength 1, and none of them may be null, so every row must supply all three.
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ASIENTO_REVERSION"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_RESUMEN"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			// FECHA_ASIENTO must be set. FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION may be left
			// null, as may the TERMINAL_ and USUARIO_ columns further down.
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			// This column backs PK_ASIENTO_ANALITICO_CN. The nullable id columns that follow
			// (ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO,
			// ID_REVERSION_ANALITICO) make their foreign keys optional. The non-nullable
			// ID_MONEDA_ASIENTO, ID_PERIODO and ID_TIPO_ASIENTO make their references mandatory.
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// NRO_ASIENTO_ANALITICO is the only column here with SystemTypeId 106, and no index
			// makes it unique. Uniqueness comes from NRO_INTERNO_ANALITICO through
			// ASIENTO_INT_ANALITICO_UK.
			Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId=106,MaxLength=9,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			// Columns are listed in index order. IDX leads with NRO_ASIENTO_ANALITICO, while IDX2
			// and IDX4 lead with FECHA_ASIENTO, so reordering a list changes the index's leading
			// key.
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" }});
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" }});
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "FECHA_ASIENTO", "ID_ASIENTO_ANALITICO_CN", "ID_TIPO_ASIENTO", "ASIENTO_EXTRACONTABLE", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", "ESTADO_ASIENTO_ANALITICO", "CLASE_ASIENTO" }});
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_REVERSION_ANALITICO" }});
			// This is the only unique index besides the primary key. For example, a second row
			// with NRO_INTERNO_ANALITICO 5 is rejected even if its NRO_ASIENTO_ANALITICO differs.
			Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "NRO_INTERNO_ANALITICO" }});
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_ASIENTO_RESUMEN_CN" }});
			Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_LOTE_CN_RECIBIDO" }});
			Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_MONEDA_ASIENTO" }});
			Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_PERIODO" }});
			// Of this table's indexes, only the primary key has IndexType 1 and IsPrimaryKey set;
			// all the others use IndexType 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ASIENTO_ANALITICO_CN" }});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_TIPO_ASIENTO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO"){ReferencedTableName="PERIODO",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_PERIODO", ReferencedColumnName="ID_PERIODO"}
			}});
			// This key points back at this same table: ID_REVERSION_ANALITICO must match the
			// ID_ASIENTO_ANALITICO_CN of an existing row. Because the column is nullable, rows
			// without such a link are allowed.
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO"){ReferencedTableName="ASIENTO_ANALITICO_CN",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_REVERSION_ANALITICO", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO"){ReferencedTableName="ASIENTO_MODELO",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_MODELO", ReferencedColumnName="ID_ASIENTO_MODELO"}
			}});
			// This foreign key is on a text column: ORIGEN_ASIENTO (MaxLength 20, not null) must
			// match a value in the ORIGEN_ASIENTO table.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A"){ReferencedTableName="ORIGEN_ASIENTO",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ORIGEN_ASIENTO", ReferencedColumnName="ORIGEN_ASIENTO"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE"){ReferencedTableName="TIPO_ASIENTO",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO"){ReferencedTableName="ASIENTO_RESUMEN_CN",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN", ReferencedColumnName="ID_ASIENTO_RESUMEN_CN"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN"){ReferencedTableName="LOTE_CN_RECIBIDO",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_LOTE_CN_RECIBIDO", ReferencedColumnName="ID_LOTE_CN_RECIBIDO"}
			}});
			// Here the column names differ between the two tables: ID_MONEDA_ASIENTO references
			// ID_MONEDA in MONEDA_CONTABLE, so renaming either column requires changing this
			// mapping too.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN"){ReferencedTableName="MONEDA_CONTABLE",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_MONEDA_ASIENTO", ReferencedColumnName="ID_MONEDA"}
			}});
		}
	}
}
