/*
 * Describes the PARAMETRO_CN table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with 30
 * columns, 21 indexes and 20 foreign keys. Nothing else runs, so the whole description exists once
 * an instance is constructed. ID_PARAMETRO_CN is the primary key. Each of the twenty nullable ID_
 * columns gets its own single-column index and one foreign key into CUENTA, INDICE, JERARQUIA or
 * TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// All state lives in the members inherited from ModelTable. This subclass adds only the
	/// constructor that populates them.
	/// </summary>
	public class PARAMETRO_CN : ModelTable
	{
		/// <summary>
		/// Every entry is created in this one constructor, so adding, removing or renaming a
		/// column, index or key of this table means editing the calls below. Nothing here checks
		/// the strings against each other or against the tables they name.
		/// </summary>
		public PARAMETRO_CN() : base("PARAMETRO_CN")
		{
			// Each column carries three facts: SystemTypeId, MaxLength and IsNullable. In this
			// table, type 167 appears with lengths 40, 100 and 1000, type 175 only with length 1,
			// and type 56 only with length 4. The length goes with the type id, so check both when
			// either changes.
			Columns.Add(new ModelColumn("CLASIFICA_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false 
			});
			// This starts the six type-175, length-1 columns: this one, the next two, and the
			// three from REVIERTE_COMPROBANTE_TRANSFERIDO on. Every one is declared non-nullable,
			// so a row needs a value in each.
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			// Ten ID_CUENTA_ columns start here and run through ID_CUENTA_TRASLACION. All are type
			// 56, length 4 and nullable. Each is the ForeignKeyColumnName of exactly one foreign
			// key to CUENTA.ID_CUENTA below. No unique index spans them, so nothing declared here
			// stops several of them from holding the same CUENTA id.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// ID_CUENTA_TRASLACION is the tenth CUENTA reference. Its index and foreign key are
			// declared apart from the other nine, after the INDICE ones.
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// The two ID_INDICE_ columns each get their own foreign key to INDICE.ID_INDICE.
			// Nothing declared here requires them to point at different INDICE rows.
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// ID_JERARQUIA is the only column whose foreign key targets JERARQUIA, and the column
			// name is the same on both sides of that key.
			Columns.Add(new ModelColumn("ID_JERARQUIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// This is the only type-56 column declared non-nullable. It is the sole column of
			// PK_PARAMETRO_CN and is not the source of any foreign key in this table.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// Seven ID_TIPO_ASIENTO_ columns start here. Each is nullable, and each is the source
			// of exactly one foreign key to TIPO_ASIENTO.ID_TIPO_ASIENTO.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			// LEYENDA_REPORTES and OBSERVACIONES are the only nullable columns here that are not
			// ID_ columns. Their MaxLength values of 100 and 1000 are the declared limits for
			// those values.
			Columns.Add(new ModelColumn("LEYENDA_REPORTES")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true 
			});
			// This and the next two columns complete the six non-nullable, length-1, type-175
			// columns started at CONTROL_DIA_HABIL.
			Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false 
			});
			// Of the 21 indexes, every one except PK_PARAMETRO_CN is non-unique, has IndexType 2
			// and covers a single column. Together these twenty cover each nullable ID_ column
			// exactly once. What an index covers is set only by its Columns list, never by its
			// name. When adding or moving one, match on the column string; this first entry, for
			// example, covers ID_CUENTA_RDO_EJ_NEGATIVO.
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_EJ_NEGATIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_EJ_POSITIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_INFLAC_NEGATIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_TENENCIA_POSITIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_TENENCIA_NEGATIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_ACUMULADO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_INFLAC_POSITIVO"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"
				} 
			});
			// The entries from here to the primary key cover ID_CUENTA_TRASLACION and the two
			// ID_INDICE_ columns, one index each.
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_TRASLACION"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_INDICE_AJUSTE_INFLACION"
				} 
			});
			Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_INDICE_COMPROBACION_AJUSTE"
				} 
			});
			// This is the only entry with IsUnique and IsPrimaryKey set to true, and the only one
			// with IndexType 1. It covers ID_PARAMETRO_CN alone.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PARAMETRO_CN"
				} 
			});
			Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_JERARQUIA"
				} 
			});
			// The seven entries from here index the seven ID_TIPO_ASIENTO_ columns, one each. They
			// pair with the seven TIPO_ASIENTO foreign keys declared at the end.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_AJUSTE_INFLACION"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_REFUNDICION_RDOS"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_CONVERSION"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_TENENCIA"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"
				} 
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"
				} 
			});
			// There are twenty single-column foreign keys, each mapping one nullable ID_ column of
			// this table to ID_CUENTA, ID_INDICE, ID_JERARQUIA or ID_TIPO_ASIENTO in the named
			// table. No column is the source of two keys. Constraint names are independent
			// strings, so when a source column changes, update its ForeignKeyColumnName here and
			// the matching index column above.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			// Both INDICE keys reference ID_INDICE. Unlike the CUENTA keys, they are declared in
			// the same order as their columns.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
			{
				ReferencedTableName = "INDICE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
			{
				ReferencedTableName = "INDICE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" }
				} 
			});
			// This is the only key whose ReferencedColumnName equals its ForeignKeyColumnName
			// while targeting a different table.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
			{
				ReferencedTableName = "JERARQUIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" }
				} 
			});
			// The last seven keys target TIPO_ASIENTO.ID_TIPO_ASIENTO, one per ID_TIPO_ASIENTO_
			// column. Each source column also has a single-column index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
			// This is the final entry; the constructor ends without checking that TIPO_ASIENTO or
			// its column exists, so any ReferencedTableName or column string is kept exactly as
			// written.
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				} 
			});
		}
	}
}
