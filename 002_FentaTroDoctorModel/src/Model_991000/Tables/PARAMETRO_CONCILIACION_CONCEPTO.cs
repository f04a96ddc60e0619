
/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, which joins PARAMETRO_CONCILIACION and
 * CONCEPTO_CONCILIACION. It has two nullable type-56 reference columns, each indexed non-uniquely
 * and each the source of one foreign key. It also has two type-167 columns and its own primary key
 * on ID_PARAMETRO_CONCILIACION_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
	{
		public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
		{
			Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true 
			});
			// Both reference columns are nullable, so a row can exist with either link or both
			// links unset.
			Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// IX_0 and IX_1 are non-unique, so many rows may share one PARAMETRO_CONCILIACION or
			// one CONCEPTO_CONCILIACION. Nothing declared here stops the same pair of ids from
			// repeating across rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PARAMETRO_CONCILIACION"
				} 
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CONCEPTO_CONCILIACION"
				} 
			});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PARAMETRO_CONCILIACION_CONCEPTO"
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION")
			{
				ReferencedTableName = "CONCEPTO_CONCILIACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" }
				} 
			});
			// This key targets the table whose constructor passes the name PARAMETRO_CONCILIACION
			// to base. That table's primary-key column has the same name as this source column, so
			// renaming either side means changing both strings.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION")
			{
				ReferencedTableName = "PARAMETRO_CONCILIACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{ ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" }
				} 
			});
		}
	}
}
