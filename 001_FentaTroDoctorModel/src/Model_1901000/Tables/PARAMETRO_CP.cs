/*
 * Describes the shape of the PARAMETRO_CP table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so each new
 * instance carries the full description; nothing in this class changes it later. The three
 * ID_ASIENTO_MODELO_* columns tie a row to ASIENTO_MODELO_CP, and each has its own non-unique
 * index and foreign key. Apart from the key, the other columns are one-character non-nullable
 * settings or free-text fields.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables{
	public class PARAMETRO_CP : ModelTable{
		/// <summary>
		/// Column, index and foreign key names are plain strings. The compiler does not check that
		/// a name in an index or foreign key matches a column added here, so a rename has to be
		/// repeated by hand in every list that uses it.
		/// </summary>
		public PARAMETRO_CP() : base("PARAMETRO_CP") {
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			// The three model-entry references are nullable, so a parameter row can leave any of
			// them unset. When one is set, it has to match an ID_ASIENTO_MODELO_CP value through
			// the foreign keys below.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_ASIENTO_MODELO_CREDITO",}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_ASIENTO_MODELO_DEBITO",}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){
			 "ID_ASIENTO_MODELO_FACTURA",}});
			// The primary key is the only index in this table with IsPrimaryKey set and IndexType
			// 1. The supporting indexes above use IndexType 2.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_CP",}});
			// All three foreign keys target the same table and the same key column, and they
			// differ only in the local column they name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName="ASIENTO_MODELO_CP", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP"},}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName="ASIENTO_MODELO_CP", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP"},}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName="ASIENTO_MODELO_CP", Columns=new List<ModelForeignKeyColumn>(){
			 new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName="ID_ASIENTO_MODELO_CP"},}});
		}
	}
}
