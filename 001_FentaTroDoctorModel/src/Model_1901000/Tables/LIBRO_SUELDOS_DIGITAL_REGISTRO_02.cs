
/*
 * Describes the LIBRO_SUELDOS_DIGITAL_REGISTRO_02 table as fixed model data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order, with literal descriptor objects. Each row has its own key column and
 * must point at a LEGAJO row and a LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row. Nothing is read or
 * computed, so a schema change means editing these entries by hand.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_02 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_02() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
		{
			// In all these table models SystemTypeId and MaxLength move together. Id 56 always
			// pairs with 4, ids 60 and 61 with 8, and 175 with 1. Only 167 varies by column, for
			// example 22 here against 13 for CUIL_TRABAJADOR.
			base.Columns.Add(new ModelColumn("CANTIDAD_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CBU_ACREDITACION_PAGO") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			base.Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_RUBRICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The four ID_ columns are the only non-nullable ones. ID_DATO_FIJO, ID_LEGAJO and the
			// REGISTRO_01 reference tie a row to its parents, and
			// ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02 is the key.
			base.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LEGAJO is a separate nullable column from ID_LEGAJO. No index or foreign key names
			// it, so only ID_LEGAJO links to the LEGAJO table.
			base.Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Every non-primary index in these models covers one column and uses IndexType 2; only
			// the primary key uses 1. ID_DATO_FIJO is indexed, but no foreign key lists it.
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_FIJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			// The primary key is the only unique index. Rows may share ID_LEGAJO or the
			// REGISTRO_01 reference, but never ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02.
			base.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02" } });
			// Each foreign key maps one local column to a column of the same name in the
			// referenced table, and each local column also has a non-unique index above.
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
