/*
 * Declares the HORA_TAREA table schema as a ModelTable by filling the inherited Columns, Indexes
 * and ForeignKeys collections in its constructor. It adds six required columns, four indexes and
 * three foreign keys. SystemTypeId follows SQL Server sys.types numbering, so 167 is varchar and
 * 56 is int. MaxLength is the byte size as reported in sys.columns. Each of the three foreign key
 * columns also gets its own single-column nonclustered index (IndexType 2), named like the
 * matching foreign key.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class HORA_TAREA : ModelTable
	{
		public HORA_TAREA() : base("HORA_TAREA")
		{
			// Text columns here are varchar, so MaxLength 20 allows up to 20 single-byte
			// characters. None of the six columns accepts NULL.
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// The int columns all report MaxLength 4, the fixed storage size of int.
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_MODELO_INTEG_SU" })
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_NOVEDAD" })
			});
			// The clustered primary key (IndexType 1) spans five columns, so a row is unique only
			// by the combination of ID_TAREA, ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG,
			// DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG. ID_NOVEDAD is not part of the key.
			Indexes.Add(new ModelIndex("PK_HORA_TAREA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string>
				{
					"ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG",
					"TIPO_CANT_INTEG"
				})
			});
			Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_TAREA" })
			});
			// The local and referenced column share the name ID_MODELO_INTEG_SU, and the
			// MOD_SUEL_HORAS_TAREAS_FK index above covers this column.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
			{
				ReferencedTableName = "MODELO_INTEG_SU",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
			{
				ReferencedTableName = "TAREA",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"
					}
				})
			});
		}
	}
}
