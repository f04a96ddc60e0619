/*
 * Describes the PARAMETRO_AF table for the model. The constructor names the table through the base
 * class, adds its columns, and then adds the indexes and foreign keys that refer to those columns
 * by exact name. Most columns are required single-character settings of type 175. The five columns
 * that point to other tables are all nullable, so a row can exist before those references are
 * chosen. Each of those five columns has both a non-unique index entry and a foreign-key entry.
 */
#pragma warning disable 0105

#pragma warning restore 0105
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARAMETRO_AF : ModelTable
	{
		public PARAMETRO_AF() : base("PARAMETRO_AF")
		{
			// Columns are added alphabetically by name, not grouped by role.
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			// This is the only type 61 column in this table; it has MaxLength 8 and is optional.
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
				{SystemTypeId =  61, MaxLength =        8, IsNullable =  true});
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA_AREA")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
				{SystemTypeId =  56, MaxLength =        4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
				{SystemTypeId =  56, MaxLength =        4, IsNullable =  true});
			Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			// The longest text column here, up to 1000 under type 167, and optional.
			Columns.Add(new ModelColumn("OBSERVACIONES")
				{SystemTypeId = 167, MaxLength =     1000, IsNullable =  true});
			// This is a text key rather than a numeric id. It stores a PREFIJO_BIEN value directly
			// and matches it to the PREFIJO_BIEN column of the table with the same name.
			Columns.Add(new ModelColumn("PREFIJO_BIEN")
				{SystemTypeId = 167, MaxLength =       25, IsNullable =  true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR")
				{SystemTypeId = 175, MaxLength =        1, IsNullable =  true});
			// Also a text key, up to 40 long, that references TIPO_AJUSTE_RETROACTIVO by value
			// rather than by id.
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
				{SystemTypeId = 167, MaxLength =       40, IsNullable =  true});
			Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_SEPARADOR")
				{SystemTypeId = 175, MaxLength =        1, IsNullable = false});
			Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_AREA"}});
			// The one primary-key entry. The other five index entries are non-unique, and each
			// covers exactly one foreign-key column.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
				{IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_AF"}});
			Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"PREFIJO_BIEN"}});
			Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"TIPO_AJUSTE_RETROACTIVO"}});
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_COMPROBANTE_CARGA_INICIAL"}});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_VALORACION_CONTABLE"}});
			// Column names on the two sides can differ: here ID_CUENTA_AREA must match an
			// ID_CUENTA value in CUENTA. Renaming a column above means changing its string here
			// and in its index entry as well.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
				{ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
				{ReferencedTableName = "PREFIJO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
				{ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"}}});
			// The referenced table, TIPO_COMPROBANTE_AF, does not follow the column name:
			// ID_TIPO_COMPROBANTE_CARGA_INICIAL maps to ID_TIPO_COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
				{ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"}}});
			// Likewise, ID_TIPO_VALORACION_CONTABLE maps to ID_TIPO_VALORACION in TIPO_VALORACION.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
				{ReferencedTableName = "TIPO_VALORACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
		}
	}
}
