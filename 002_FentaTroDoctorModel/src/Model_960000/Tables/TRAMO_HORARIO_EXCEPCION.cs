/*
 * Describes the table TRAMO_HORARIO_EXCEPCION with the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION, which is added to the primary key, to the first index and to the first
 * foreign key. The primary key spans four columns. A non-unique index spans the three columns that
 * form the foreign key to JORNADA_LABORAL_EXCEPCION, and a second foreign key, with its own index,
 * points ID_TIPO_HORA at TIPO_HORA. Only TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TRAMO_HORARIO_EXCEPCION : ModelTable
	{
		public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"}
			});
			// A row is identified by ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION and
			// DESFEHS_TRAMO_HORARIO together, so the same DESFEHS_TRAMO_HORARIO value may repeat
			// under a different DIA_HORARIO_EXCEPCION. The first three columns match
			// JORLAB_TRAMO_HOR_EXCEPCION_FK in the same order.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO"}
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_TIPO_HORA"}
			});
			// This key is made of three column pairs, each mapping a local column to the
			// same-named column of JORNADA_LABORAL_EXCEPCION. The pair order here differs from the
			// order of the index above.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_"){
				ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "DIA_HORARIO",
						ReferencedColumnName = "DIA_HORARIO"
					},
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
						ReferencedColumnName = "DIA_HORARIO_EXCEPCION"
					},
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR"){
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
