/*
 * Builds the schema description of PARAMETRO_CONCILIACION_CUENTA, which links rows of
 * PARAMETRO_CONCILIACION to rows of SBA01. The constructor adds three columns, four indexes and
 * two foreign keys, one per link column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
	{
		public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
		{
			// Both link columns are nullable and no index is unique across them. So one parameter
			// can appear with many SBA01 rows, and the same pair can repeat.
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION" } });
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_SBA01" } });
			// IX_2 is unique on the same column as the primary key below, but it has IndexType 2
			// where the primary key has 1.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION_CUENTA" } });
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION_CUENTA" } });

			// These keys point at ID_SBA01 in SBA01 and at ID_PARAMETRO_CONCILIACION in the
			// PARAMETRO_CONCILIACION table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION"){ ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
		}
	}
}
