/*
 * Describes eight database tables as plain objects. Each class's constructor passes its table name
 * to the ModelTable base and sets CopiarEmpresaBorrar. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey entries.
 * Nothing else runs, so a table's description is complete once its constructor returns. Indexes
 * and foreign keys name columns and other tables only as strings, so nothing here checks that a
 * listed name exists. In every table exactly one index has IsPrimaryKey=true, and that index is
 * also the only one with IndexType=1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// DATO_FIJO is the largest table here, with 28 columns, five indexes and four foreign keys,
	/// and it is one of three tables that set CopiarEmpresaBorrar to true.
	/// </summary>
	public class DATO_FIJO : ModelTable
	{
		public DATO_FIJO () : base ( "DATO_FIJO" )
		{
			// The flag is only assigned, never read, in these constructors. It is true for
			// DATO_FIJO, DATO_LOCADOR and DATO_TURISTA and false for the other five tables.
			CopiarEmpresaBorrar=true;
			Columns.Add ( new ModelColumn ( "AFECTA_SIJP") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "AJUSTE_ANUAL") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "AJUSTE_PROMEDIO_GCIA") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "DESC_PAGO") { SystemTypeId=167, MaxLength=40, IsNullable=true});
			// DESFE_LIQUIDACION and HASFE_LIQUIDACION share SystemTypeId and MaxLength and are
			// both non-nullable, so every row must carry both ends of the range.
			Columns.Add ( new ModelColumn ( "DESFE_LIQUIDACION") { SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ES_SALDO_INICIAL") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ESTADO_DATO_FIJO") { SystemTypeId=167, MaxLength=20, IsNullable=false});
			Columns.Add ( new ModelColumn ( "FECHA_CONTABLE") { SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add ( new ModelColumn ( "FECHA_LIQUIDACION") { SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "FECHA_PAGO") { SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "FECHA_ULTIMO_DEPOSITO") { SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add ( new ModelColumn ( "FILLER") { SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add ( new ModelColumn ( "HABILITA_PAGO") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "HASFE_LIQUIDACION") { SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_BANCO") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			// ID_DATO_FIJO is the only column of PK_DATO_FIJO, which is why it is declared
			// non-nullable.
			Columns.Add ( new ModelColumn ( "ID_DATO_FIJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_MODELO_ASIENTO_SU") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_TIPO_SAC") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "LIBRO_SUELDOS_DIGITAL_GENERADO") { SystemTypeId=175, MaxLength=1, IsNullable=true});
			Columns.Add ( new ModelColumn ( "LIQUIDA_DEDUCCIONES_ANUALES") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true});
			// ORDEN is non-nullable because it is half of the unique DATO_FIJO_UK key together
			// with PER_LIQUIDACION.
			Columns.Add ( new ModelColumn ( "ORDEN") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "PER_GANANCIAS") { SystemTypeId=167, MaxLength=30, IsNullable=false});
			Columns.Add ( new ModelColumn ( "PER_LIQUIDACION") { SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "PER_ULTIMO_DEPOSITO") { SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add ( new ModelColumn ( "PROPORCIONA_SAC") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "TIPO_LIQUIDACION") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "TIPO_PAGO_PREVIRED") { SystemTypeId=167, MaxLength=2, IsNullable=true});
			// The index name and the foreign-key name are separate strings. Renaming ID_BANCO
			// means editing its Columns entry, this index and
			// FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO, since no entry refers to another except by
			// text.
			Indexes.Add ( new ModelIndex ( "BANCO_ULTIMO_DEPOSITO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_BANCO" } } );
			// The pair is unique, so two rows with the same PER_LIQUIDACION must differ in ORDEN.
			// For example, ORDEN 1 and ORDEN 2 can coexist in one period, but a second ORDEN 1
			// cannot.
			Indexes.Add ( new ModelIndex ( "DATO_FIJO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "PER_LIQUIDACION","ORDEN" } } );
			Indexes.Add ( new ModelIndex ( "MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_MODELO_ASIENTO_SU" } } );
			Indexes.Add ( new ModelIndex ( "PK_DATO_FIJO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DATO_FIJO" } } );
			Indexes.Add ( new ModelIndex ( "TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "TIPO_LIQUIDACION" } } );
			// Each foreign key holds a list of column pairs; every key in this file lists exactly
			// one pair, mapping a local column to a column of ReferencedTableName.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO" ) { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } } );
			// ID_TIPO_SAC gets a foreign key but, unlike ID_BANCO and ID_MODELO_ASIENTO_SU, has no
			// index entry in this table.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DATO_FIJO_ID_TIPO_SAC" ) { ReferencedTableName = "TIPO_SAC", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_SAC", ReferencedColumnName = "ID_TIPO_SAC" } } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU" ) { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } } );
			// The local column and the referenced column are both named TIPO_LIQUIDACION, the same
			// as the referenced table, and the column is also covered by
			// TIPO_LIQUIDACION_DATO_FIJO_FK.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION" ) { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } } );
		}
	}
	/// <summary>
	/// DATO_LOCADOR has five columns and declares no foreign keys, so CUIT and the other fields are
	/// not tied to any other table.
	/// </summary>
	public class DATO_LOCADOR : ModelTable
	{
		public DATO_LOCADOR () : base ( "DATO_LOCADOR" )
		{
			CopiarEmpresaBorrar=true;
			Columns.Add ( new ModelColumn ( "CUIT") { SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add ( new ModelColumn ( "DENOMINACION") { SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_DATO_LOCADOR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "N_COMP") { SystemTypeId=167, MaxLength=14, IsNullable=false});
			Columns.Add ( new ModelColumn ( "T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false});
			// The uniqueness spans T_COMP, N_COMP and CUIT in that order. The same T_COMP and
			// N_COMP may therefore repeat with different CUIT values, and CUIT is the only
			// nullable column in the key.
			Indexes.Add ( new ModelIndex ( "IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "T_COMP", "N_COMP", "CUIT" } } );
			Indexes.Add ( new ModelIndex ( "PK_DATO_LOCADOR") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DATO_LOCADOR" } } );
		}
	}
	/// <summary>
	/// DATO_SISTEMA has one column, which is also its whole primary key, so each VERSION_SISTEMA
	/// value can appear only once.
	/// </summary>
	public class DATO_SISTEMA : ModelTable
	{
		public DATO_SISTEMA () : base ( "DATO_SISTEMA" )
		{
			CopiarEmpresaBorrar=false;
			Columns.Add ( new ModelColumn ( "VERSION_SISTEMA") { SystemTypeId=167, MaxLength=30, IsNullable=false});
			Indexes.Add ( new ModelIndex ( "PK_DATO_SISTEMA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "VERSION_SISTEMA" } } );
		}
	}
	/// <summary>
	/// Each DATO_TURISTA row belongs to a COMPROBANTE_TURISMO row through the non-nullable
	/// ID_COMPROBANTE_TURISMO, which is the only foreign key declared here.
	/// </summary>
	public class DATO_TURISTA : ModelTable
	{
		public DATO_TURISTA () : base ( "DATO_TURISTA" )
		{
			CopiarEmpresaBorrar=true;
			Columns.Add ( new ModelColumn ( "APELLIDO_NOMBRE_TURISTA") { SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add ( new ModelColumn ( "CUIT") { SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ES_RECEPTOR") { SystemTypeId=175, MaxLength=1, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_COMPROBANTE_TURISMO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_DATO_TURISTA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			// The three ID_PAIS_ columns are nullable and, in this table, appear in no index or
			// foreign key.
			Columns.Add ( new ModelColumn ( "ID_PAIS_EMISOR_DOCUMENTO") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_PAIS_NACIONALIDAD") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_PAIS_RESIDENCIA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			// TIPO_DOC is the only column in this file declared with SystemTypeId 52.
			Columns.Add ( new ModelColumn ( "TIPO_DOC") { SystemTypeId=52, MaxLength=2, IsNullable=true});
			// Within one ID_COMPROBANTE_TURISMO, the same CUIT may appear more than once only if
			// TIPO_DOC differs. For example, comprobante 7 can list a CUIT under two document
			// types but not twice under one.
			Indexes.Add ( new ModelIndex ( "IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_COMPROBANTE_TURISMO", "TIPO_DOC", "CUIT" } } );
			Indexes.Add ( new ModelIndex ( "PK_DATO_TURISTA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DATO_TURISTA" } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DATO_TURISTA_COMPROBANTE_TURISMO" ) { ReferencedTableName = "COMPROBANTE_TURISMO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_TURISMO", ReferencedColumnName = "ID_COMPROBANTE_TURISMO" } } } );
		}
	}
	/// <summary>
	/// DEDUCCION_GCIA keys its rows by the text column DEDUCCION rather than by an integer id, and
	/// it leaves CopiarEmpresaBorrar false.
	/// </summary>
	public class DEDUCCION_GCIA : ModelTable
	{
		public DEDUCCION_GCIA () : base ( "DEDUCCION_GCIA" )
		{
			CopiarEmpresaBorrar=false;
			// CAMPOS_ADICIONALES is the only column in the file with MaxLength -1, and it is
			// declared the same way in DEDUCCION_GCIA, DEFECTO_ARTICULO_CUENTA and
			// DEFECTO_CLIENTE_CUENTA.
			Columns.Add ( new ModelColumn ( "CAMPOS_ADICIONALES") { SystemTypeId=241, MaxLength=-1, IsNullable=true});
			Columns.Add ( new ModelColumn ( "COD_SIRADIG") { SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add ( new ModelColumn ( "DEDUCCION") { SystemTypeId=167, MaxLength=40, IsNullable=false});
			Columns.Add ( new ModelColumn ( "DEDUCCION_ANUAL") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add ( new ModelColumn ( "HABILITADA") { SystemTypeId=175, MaxLength=1, IsNullable=false});
			// ID_DEDUCCION is non-nullable but takes part in no index or foreign key of this
			// table.
			Columns.Add ( new ModelColumn ( "ID_DEDUCCION") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_MOTIVO_OTRAS_DEDUCCIONES") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "PORC_TOPE") { SystemTypeId=60, MaxLength=8, IsNullable=true});
			// ROW_VERSION is declared identically (SystemTypeId 189, MaxLength 8, non-nullable) in
			// each of the four tables that have it.
			Columns.Add ( new ModelColumn ( "ROW_VERSION") { SystemTypeId=189, MaxLength=8, IsNullable=false});
			Columns.Add ( new ModelColumn ( "TIPO_DEDUCCION") { SystemTypeId=167, MaxLength=20, IsNullable=false});
			// The primary key is the 40-character DEDUCCION text, so two deductions cannot share a
			// name even if their ID_DEDUCCION values differ.
			Indexes.Add ( new ModelIndex ( "PK_DEDUCCION_GCIA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "DEDUCCION" } } );
			// The referencing column is nullable, so a deduction may have no
			// MOTIVO_OTRAS_DEDUCCIONES row at all.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEDUCCION_GCIA_MOTIVO_OTRAS_DEDUCCIONES" ) { ReferencedTableName = "MOTIVO_OTRAS_DEDUCCIONES", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_OTRAS_DEDUCCIONES", ReferencedColumnName = "ID_MOTIVO_OTRAS_DEDUCCIONES" } } } );
		}
	}
	/// <summary>
	/// DEFECTO_ARTICULO_CUENTA links a default STA11 code to a purchase account and a sales
	/// account, with one row per code.
	/// </summary>
	public class DEFECTO_ARTICULO_CUENTA : ModelTable
	{
		public DEFECTO_ARTICULO_CUENTA () : base ( "DEFECTO_ARTICULO_CUENTA" )
		{
			CopiarEmpresaBorrar=false;
			Columns.Add ( new ModelColumn ( "CAMPOS_ADICIONALES") { SystemTypeId=241, MaxLength=-1, IsNullable=true});
			Columns.Add ( new ModelColumn ( "COD_STA11_DEFECTO") { SystemTypeId=167, MaxLength=17, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_CUENTA_COMPRAS") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_CUENTA_VENTAS") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_STA11_DEFECTO") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ROW_VERSION") { SystemTypeId=189, MaxLength=8, IsNullable=false});
			Indexes.Add ( new ModelIndex ( "DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_CUENTA_COMPRAS" } } );
			// COD_STA11_DEFECTO is unique, so a code can carry only one pair of default accounts.
			Indexes.Add ( new ModelIndex ( "DEFECTO_ARTICULO_CUENTA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_STA11_DEFECTO" } } );
			Indexes.Add ( new ModelIndex ( "DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_CUENTA_VENTAS" } } );
			Indexes.Add ( new ModelIndex ( "PK_DEFECTO_ARTICULO_CUENTA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" } } );
			// Both account columns reference CUENTA.ID_CUENTA through separate foreign keys, and
			// both are nullable, so a row can name neither, one, or both accounts.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_ARTICULO_CUENTA_COMPRAS" ) { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } } } );
			// ID_STA11_DEFECTO is referenced here but has no index entry, while the code column
			// COD_STA11_DEFECTO does.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_ARTICULO_CUENTA_STA11_DEFECTO" ) { ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" } } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_ARTICULO_CUENTA_VENTAS" ) { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } } } );
		}
	}
	/// <summary>
	/// DEFECTO_CLIENTE_CUENTA links a default GVA14 entry to one account.
	/// </summary>
	public class DEFECTO_CLIENTE_CUENTA : ModelTable
	{
		public DEFECTO_CLIENTE_CUENTA () : base ( "DEFECTO_CLIENTE_CUENTA" )
		{
			CopiarEmpresaBorrar=false;
			Columns.Add ( new ModelColumn ( "CAMPOS_ADICIONALES") { SystemTypeId=241, MaxLength=-1, IsNullable=true});
			Columns.Add ( new ModelColumn ( "COD_GVA14_DEFECTO") { SystemTypeId=167, MaxLength=10, IsNullable=false});
			// ID_CUENTA is non-nullable, so every row must point at an existing CUENTA through
			// FK_DEFECTO_CLIENTE_CUENTA_CUENTA.
			Columns.Add ( new ModelColumn ( "ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_GVA14_DEFECTO") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ROW_VERSION") { SystemTypeId=189, MaxLength=8, IsNullable=false});
			// Here uniqueness sits on the nullable ID_GVA14_DEFECTO, while COD_GVA14_DEFECTO gets
			// only the non-unique IX_1. That is the reverse of DEFECTO_ARTICULO_CUENTA, where the
			// code column is the unique one.
			Indexes.Add ( new ModelIndex ( "DEFECTO_CLIENTE_CUENTA_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_GVA14_DEFECTO" } } );
			Indexes.Add ( new ModelIndex ( "IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_CUENTA" } } );
			Indexes.Add ( new ModelIndex ( "IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_GVA14_DEFECTO" } } );
			Indexes.Add ( new ModelIndex ( "PK_DEFECTO_CLIENTE_CUENTA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DEFECTO_CLIENTE_CUENTA" } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_CLIENTE_CUENTA_CUENTA" ) { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_CLIENTE_CUENTA_GVA14_DEFECTO" ) { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" } } } );
		}
	}
	/// <summary>
	/// DEFECTO_CONCEPTO_PARTICULAR attaches concepts to a DEFECTO_LEGAJO row, with optional
	/// validity dates.
	/// </summary>
	public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
	{
		public DEFECTO_CONCEPTO_PARTICULAR () : base ( "DEFECTO_CONCEPTO_PARTICULAR" )
		{
			CopiarEmpresaBorrar=false;
			// Unlike the liquidation range in DATO_FIJO, both bounds of this validity range are
			// nullable, so either end may be left open.
			Columns.Add ( new ModelColumn ( "DESFE_VIGENCIA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add ( new ModelColumn ( "HASFE_VIGENCIA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add ( new ModelColumn ( "ID_CONCEPTO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_DEFECTO_CONCEPTO_PARTICULAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ID_DEFECTO_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add ( new ModelColumn ( "ROW_VERSION") { SystemTypeId=189, MaxLength=8, IsNullable=false});
			// Each of the two referencing columns has its own non-unique index, in addition to the
			// composite unique key below.
			Indexes.Add ( new ModelIndex ( "CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_CONCEPTO" } } );
			Indexes.Add ( new ModelIndex ( "DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_DEFECTO_LEGAJO" } } );
			Indexes.Add ( new ModelIndex ( "PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_DEFECTO_CONCEPTO_PARTICULAR" } } );
			// Each DEFECTO_LEGAJO can list a given CONCEPTO only once. For example, legajo default
			// 5 with concept 10 can be inserted once, and a second (5, 10) row is rejected.
			Indexes.Add ( new ModelIndex ( "UK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "ID_DEFECTO_LEGAJO","ID_CONCEPTO" } } );
			ForeignKeys.Add ( new ModelForeignKey ( "FK_CONCEPTO_PARTICULAR_DEFECTO" ) { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } } );
			// The foreign-key name is only a label; the link itself comes from ReferencedTableName
			// and the column pair.
			ForeignKeys.Add ( new ModelForeignKey ( "FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO" ) { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } } } );
		}
	}
}
