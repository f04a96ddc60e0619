/*
 * Describes the PARAMETRO_CN table as fixed data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections using object
 * initializers. Nothing is read or computed here, so every new instance carries the same 31
 * columns, 21 indexes and 20 foreign keys. Apart from the primary key ID_PARAMETRO_CN, every
 * integer id column is nullable and has one single-column index and one foreign key. Those foreign
 * keys point at CUENTA, INDICE, JERARQUIA or TIPO_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1901000;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Holds no state of its own beyond what ModelTable keeps, and no shown member changes the
	/// collections after the constructor returns.
	/// </summary>
	public class PARAMETRO_CN : ModelTable
	{
		/// <summary>
		/// Columns, indexes and foreign keys are tied to each other only by matching name strings.
		/// Renaming a column therefore means changing it in every index Columns list and every
		/// ForeignKeyColumnName that mentions it.
		/// </summary>
		public PARAMETRO_CN() : base ("PARAMETRO_CN")
		{
			// Columnas 
			Columns.Add(new ModelColumn("CLASIFICA_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// This entry and the others with type id 175 and MaxLength 1 make up the seven
			// single-character flag columns. All seven are declared non-nullable, so every row
			// must carry a value for each of them.
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_PASAJE_ACUMULADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// This starts the 21 columns declared with type id 56 and MaxLength 4. Twenty of them
			// are nullable foreign-key columns, so a row may leave any of these references unset.
			// Only ID_PARAMETRO_CN is required.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The ID_CUENTA_RDO_ columns come in _POSITIVO/_NEGATIVO pairs. Each half of a pair is
			// its own reference to CUENTA, with its own index and foreign key, so the two may
			// point at different accounts or at the same one.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The _INFLAC_APERTURA_ pair is separate from the _INFLAC_ pair below. Together the
			// RDO columns give eight signed account references plus ID_CUENTA_RDO_ACUMULADO.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The _TENENCIA_ pair closes the signed account columns. Nine ID_CUENTA_RDO_ columns
			// in all reference CUENTA.ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CUENTA_TRASLACION also references CUENTA.ID_CUENTA. That makes ten columns in
			// this table pointing at the same CUENTA key.
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Both ID_INDICE_ columns reference INDICE.ID_INDICE. Nothing here prevents a row from
			// naming the same INDICE row in both.
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_JERARQUIA is the only column referencing JERARQUIA, and the referenced column
			// there has the same name.
			Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The table's own key: non-nullable, covered by the unique primary-key index, and not
			// part of any foreign key.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The seven ID_TIPO_ASIENTO_ columns from here on all reference
			// TIPO_ASIENTO.ID_TIPO_ASIENTO. Being nullable, any of them may be left empty in a
			// row.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// LEYENDA_REPORTES and OBSERVACIONES are the only nullable text columns, limited to
			// 100 and 1000. CLASIFICA_CUENTA, the third column with type id 167, is required and
			// limited to 40.
			Columns.Add(new ModelColumn("LEYENDA_REPORTES") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// These last three entries belong to the same non-nullable single-character flag group
			// as the earlier type 175 columns.
			Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			
			// Indices 
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_EJ_NEGATIVO"} });
			// Every index except the primary key is non-unique, has IndexType 2 and covers exactly
			// one column. Together these 20 cover each nullable id column exactly once. The
			// covered column is whatever its Columns list names; the index name is a separate
			// string.
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_EJ_POSITIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_INFLAC_NEGATIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_TENENCIA_POSITIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_TENENCIA_NEGATIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_ACUMULADO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_INFLAC_POSITIVO"} });
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"} });
			// The DEFECTO_ indexes from here cover ID_CUENTA_TRASLACION and the two ID_INDICE_
			// columns, one column each.
			Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_TRASLACION"} });
			Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_INDICE_AJUSTE_INFLACION"} });
			Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_INDICE_COMPROBACION_AJUSTE"} });
			// This is the only entry with IsPrimaryKey true and IndexType 1. Because it is also
			// unique on ID_PARAMETRO_CN, no two rows can share that id.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PARAMETRO_CN"} });
			// This index covers ID_JERARQUIA, the column whose foreign key targets JERARQUIA.
			Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_JERARQUIA"} });
			// The seven TIPO_ASIENTO_ indexes each cover one ID_TIPO_ASIENTO_ column. To find the
			// index for a given column, search the Columns lists rather than the index names.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_AJUSTE_INFLACION"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_REFUNDICION_RDOS"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_CONVERSION"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_TENENCIA"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"} });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"} });

			// Claves Foraneas 
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_ACUMULADO",ReferencedColumnName  = "ID_CUENTA"} }});
			// Each foreign key holds a single ModelForeignKeyColumn. It pairs one local column
			// with the id column of the referenced table. There are 20 in all, one for each
			// nullable id column and none for ID_PARAMETRO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_TENENCIA_POSITIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_EJ_NEGATIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_EJ_POSITIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_INFLAC_NEGATIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_RDO_INFLAC_POSITIVO",ReferencedColumnName  = "ID_CUENTA"} }});
			// The two INDICE keys reference ID_INDICE. One covers ID_INDICE_AJUSTE_INFLACION and
			// the other ID_INDICE_COMPROBACION_AJUSTE.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF") {ReferencedTableName = "INDICE" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_INDICE_AJUSTE_INFLACION",ReferencedColumnName  = "ID_INDICE"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU") {ReferencedTableName = "INDICE" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_INDICE_COMPROBACION_AJUSTE",ReferencedColumnName  = "ID_INDICE"} }});
			// This is the only foreign key to JERARQUIA. Its local and referenced column names are
			// identical.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS") {ReferencedTableName = "JERARQUIA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_JERARQUIA",ReferencedColumnName  = "ID_JERARQUIA"} }});
			// ID_CUENTA_TRASLACION's key, the tenth one referencing CUENTA.ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA") {ReferencedTableName = "CUENTA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_CUENTA_TRASLACION",ReferencedColumnName  = "ID_CUENTA"} }});
			// From here on, seven keys reference TIPO_ASIENTO.ID_TIPO_ASIENTO, one for each
			// ID_TIPO_ASIENTO_ column. For the column a key covers, read its ForeignKeyColumnName,
			// not the key name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_CONVERSION",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_AJUSTE_INFLACION",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_REFUNDICION_RDOS",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_TENENCIA",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
			// This last foreign key completes the set. Every nullable integer column now appears
			// in exactly one index and one foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN") {ReferencedTableName = "TIPO_ASIENTO" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName  = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",ReferencedColumnName  = "ID_TIPO_ASIENTO"} }});
		}
	}
}
