/*
 * Describes TMP_DETALLE_EXTRACTO_MOVIMIENTO as a ModelTable whose only required column is its
 * single-column primary key, ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO; the other nine columns are
 * nullable. Eight of those nine columns get their own non-unique index. ID_DETALLE_EXTRACTO is
 * also declared as a foreign key into DETALLE_EXTRACTO.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
	{
		public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// ID_INF is nullable here and is not part of the key, unlike in TMP_CONCILIACION, so a
			// row may lack it. It is still indexed by IX_7.
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14_RECH"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA15_RECH"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// IX_0 through IX_7 each cover one column, are non-unique and use IndexType 2, so many
			// rows may share a value in any of them. The numbers follow the order in which the
			// indexes are added, not the column order above, which is why ID_INF comes last as
			// IX_7.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_DETALLE_EXTRACTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA05"
				}
			});
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA05_EFECTIVO"
				}
			});
			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA14"
				}
			});
			Indexes.Add(new ModelIndex("IX_4"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA14_RECH"
				}
			});
			Indexes.Add(new ModelIndex("IX_5"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA15"
				}
			});
			Indexes.Add(new ModelIndex("IX_6"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_SBA15_RECH"
				}
			});
			Indexes.Add(new ModelIndex("IX_7"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF"
				}
			});
			// This key name is not PK_ followed by the full table name, unlike the other keys in
			// these tables. Anything matching indexes by name sees this exact string.
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"
				}
			});
			// Ties ID_DETALLE_EXTRACTO to the column of the same name in DETALLE_EXTRACTO. The
			// local column is nullable, so the model allows a row with no linked detail, and IX_0
			// indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){
				ReferencedTableName = "DETALLE_EXTRACTO",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",
						ReferencedColumnName = "ID_DETALLE_EXTRACTO"
					}
				}				
			});
		}
	}
}
