/*
 * Describes the JORNADA_LABORAL_EXCEPCION table as metadata, which the constructor fills in and
 * passes to the ModelTable base. All three columns are required and together form the primary key,
 * so one ID_HORARIO/DIA_HORARIO pair can repeat only with different DIA_HORARIO_EXCEPCION values.
 * That pair must also already exist in JORNADA_LABORAL.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	public class JORNADA_LABORAL_EXCEPCION : ModelTable
	{
		public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
		{
			#region columns

			Columns.Add(new ModelColumn("DIA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			#endregion

			#region indices

			// Non-unique index on the same two columns the foreign key uses, listed here with
			// ID_HORARIO first.
			Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_HORARIO",
					"DIA_HORARIO"
				}
			});
			Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_HORARIO",
					"DIA_HORARIO",
					"DIA_HORARIO_EXCEPCION"
				}
			});

			#endregion

			#region foreign keys

			// Columns are matched by name in each entry, not by list position, so the entry order
			// differs from the index without effect.
			ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
			{
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "DIA_HORARIO",
						ReferencedColumnName = "DIA_HORARIO"
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});

			#endregion
		}
	}
}
