/*
 * Describes ENCABEZADO_EXTRACTO, a table with a required integer key and four optional columns.
 * Besides the primary key, it declares a unique index on that same key column, a plain index on
 * the link column, and a foreign key from that link to PARAMETRO_CONCILIACION_CUENTA.
 */
using System;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ENCABEZADO_EXTRACTO : ModelTable
	{
		public ENCABEZADO_EXTRACTO()

			:base("ENCABEZADO_EXTRACTO")
		{
			Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength=40, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength=4, IsNullable=false });
			// This column is nullable, so a header row may exist without a
			// PARAMETRO_CONCILIACION_CUENTA link.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength=10, IsNullable=true });
			// IX_0 is unique over the same single column as PK_ENCABEZADO_EXTRACTO, so two unique
			// indexes cover ID_ENCABEZADO_EXTRACTO. The names IX_0 and IX_1 also appear in
			// ENCABEZADO_PEDIDO_WEB, so an index name alone does not identify its table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<String>() { "ID_ENCABEZADO_EXTRACTO" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<String>() { "ID_PARAMETRO_CONCILIACION_CUENTA" }});
			Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<String>() { "ID_ENCABEZADO_EXTRACTO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") { ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName="ID_PARAMETRO_CONCILIACION_CUENTA" } } });

		}
	}
}
