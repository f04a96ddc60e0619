
/*
 * Describes the LIBRO_SUELDOS_DIGITAL_REGISTRO_03 table as literal model data. The constructor
 * names the table through ModelTable, then adds columns, indexes and foreign keys. The key, the
 * nullability of the ID_ columns and the links to LEGAJO and LIBRO_SUELDOS_DIGITAL_REGISTRO_01
 * follow the same shape as REGISTRO_02. Only the payload columns differ.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_03 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_03() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
		{
			// CANTIDAD and IMPORTE share SystemTypeId 60 with length 8. Changing one without the
			// other would give them different descriptors.
			base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// DEBITO_CREDITO and UNIDADES are one-character columns using id 167, the same id and
			// length as FORMA_PAGO in REGISTRO_02.
			base.Columns.Add(new ModelColumn("DEBITO_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The four ID_ columns are non-nullable, so every row needs a data-fixed reference, a
			// LEGAJO, a REGISTRO_01 parent and its own key.
			base.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// PERIODO_AJUSTE_RETROACTIVO uses id 61 with length 8, the same descriptor as
			// FECHA_PAGO and FECHA_RUBRICA in REGISTRO_02.
			base.Columns.Add(new ModelColumn("PERIODO_AJUSTE_RETROACTIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The ID_DATO_FIJO index has no matching foreign key. The other two _FK indexes cover
			// exactly the columns used by the foreign keys below.
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_FIJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			// Only this index is unique, so many rows may hang off one LEGAJO or one REGISTRO_01
			// row.
			base.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03" } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
