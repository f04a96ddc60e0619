/*
 * Describes the table TRAMO_HORARIO: seven columns, a three-column primary key, two non-unique
 * indexes and two foreign keys, one to JORNADA_LABORAL and one to TIPO_HORA. Unlike the tables
 * keyed by a single ID column, rows here are identified by ID_HORARIO, DIA_HORARIO and
 * DESFEHS_TRAMO_HORARIO together, all non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TRAMO_HORARIO : ModelTable
	{
		public TRAMO_HORARIO() : base("TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			// JOR_TRAMO_FK covers the same two columns as the JORNADA_LABORAL foreign key below,
			// listing ID_HORARIO before DIA_HORARIO. It also matches the leading two columns of
			// the primary key.
			Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO"}
			});
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_TIPO_HORA"}
			});
			// Each ModelForeignKeyColumn pairs a column of this table with one of JORNADA_LABORAL.
			// Here the names match one to one, and the pairs are listed DIA_HORARIO first, the
			// reverse of the index order.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "DIA_HORARIO",
						ReferencedColumnName = "DIA_HORARIO"
					},
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
			// TIPO_HORA is referenced through ID_TIPO_HORA alone, a non-nullable column that
			// TIPO_HORA_TRAMO_FK above also covers.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_TIPO_HORA",
						ReferencedColumnName = "ID_TIPO_HORA"
					}
				}
			});
		}
	}
}
