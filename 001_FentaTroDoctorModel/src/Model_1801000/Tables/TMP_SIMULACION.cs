/*
 * Declares TMP_SIMULACION with six columns, a primary-key index, a secondary index and one foreign
 * key to TMP_TOT_SIMULACION; System.Collections.Generic is imported for the List<string> and
 * List<ModelForeignKeyColumn> initialisers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION() : base("TMP_SIMULACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			
			// The primary key covers ID_TMP_SIMULACION alone, which is declared non-nullable
			// above; it uses IndexType 1, while the other index uses 2.
			Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { 
				"ID_TMP_SIMULACION" } });
			// This non-unique index is on ID_TMP_TOT_SIMULACION, the column the foreign key below
			// uses; index column names must match a Columns entry exactly.
			Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { 
				"ID_TMP_TOT_SIMULACION" } });
			
			// Maps ID_TMP_TOT_SIMULACION here to the column of the same name in
			// TMP_TOT_SIMULACION, a table not declared in this file.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
				{ 
					ReferencedTableName = "TMP_TOT_SIMULACION", 
					Columns = new List<ModelForeignKeyColumn> { 
						new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } } 
				});
		}
	}
}
