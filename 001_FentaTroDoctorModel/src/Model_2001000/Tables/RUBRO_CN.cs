/*
 * Defines RUBRO_CN as a tree of rows. ID_RUBRO_PADRE refers back to ID_RUBRO_CN in the same table,
 * and each row belongs to a JERARQUIA through the required ID_JERARQUIA. Position within the tree
 * is carried by NRO_NIVEL, NRO_POSICION and ORDEN_JERARQUIA, all required. The constructor fills
 * Columns, Indexes and ForeignKeys in the same pattern as the other tables, adding a separate
 * non-unique index for each foreign-key column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

	public class RUBRO_CN : ModelTable
	{

		public RUBRO_CN() : base("RUBRO_CN")
		{
			CopiarEmpresaBorrar = false;
			// COD_RUBRO_CN is required but no unique index covers it. Unlike COD_RUBRO_BIEN, the
			// same code may therefore appear in more than one row.
			Columns.Add(new ModelColumn("COD_RUBRO_CN") {SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CUADRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_RUBRO_CN") {SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_PADRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION all use
			// SystemTypeId 175 with length 1 and are non-nullable. The length-1 columns in
			// RETENCION_COMPRAS instead use 167 and, apart from TIPO_RETEN, may be null.
			Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_NIVEL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_POSICION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OPERACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ORDEN_JERARQUIA is required and has a length of 160. It is the second key column of
			// ORDEN_JERARQUIA_IDX, after ID_JERARQUIA.
			Columns.Add(new ModelColumn("ORDEN_JERARQUIA") {SystemTypeId = 167, MaxLength = 160, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_HABITUAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SUMARIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("UBICACION_SUMARIZACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// CUENTA_RUBRO_FK, JERARQUIA_RUBROS_FK and RUBRO_PADRE_FK each index exactly one
			// foreign-key column. ID_JERARQUIA is additionally the leading column of
			// ORDEN_JERARQUIA_IDX.
			Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_JERARQUIA" } });
			// This index is not unique, so two rows in the same hierarchy can have the same
			// ORDEN_JERARQUIA value.
			Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
			Indexes.Add(new ModelIndex("PK_RUBRO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_CN" } });
			Indexes.Add(new ModelIndex("RUBRO_PADRE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_PADRE" } });
			// ID_CUENTA references CUENTA.ID_CUENTA here, unlike RETENCION_COMPRAS, where a column
			// with the same name references SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			// ID_RUBRO_PADRE is nullable, so a row without a parent is allowed. A non-null value
			// must match the ID_RUBRO_CN of a row in this same table.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
		}
	}
}
