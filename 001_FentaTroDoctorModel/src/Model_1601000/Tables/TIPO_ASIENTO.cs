/*
 * Models TIPO_ASIENTO, where each row has an integer primary key, a unique required code, several
 * required one-character flags, a required initial state text and an optional link to
 * AGRUPACION_ASIENTO. The constructor adds nine columns, three indexes and one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TIPO_ASIENTO : ModelTable
	{
		public TIPO_ASIENTO()
			: base("TIPO_ASIENTO")
		{
		Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		// EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO are all non-nullable with
		// type id 175 and length 1, so every row must set each of them. In the TERMINAL_POS
		// tables, by contrast, HABILITADO is nullable.
		Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
		Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		// This column is nullable, so a row may have no grouping. Both the
		// AGRUPACION_TIPO_ASIENTO_FK index and the foreign key below cover it.
		Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
		Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_AGRUPACION_ASIENTO" }});
		Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_ASIENTO" }});
		// COD_TIPO_ASIENTO is unique and required, so a code of up to 10 characters identifies a
		// row just as ID_TIPO_ASIENTO does.
		Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_TIPO_ASIENTO" }});
		ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } }});
		}
	}
}
