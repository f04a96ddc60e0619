/*
 * Defines JORNADA_LABORAL_EXCEPCION, which attaches exception days to an existing JORNADA_LABORAL
 * row. Its three non-nullable columns together form the primary key. Its foreign key reuses two of
 * them to reach the parent row's composite key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class JORNADA_LABORAL_EXCEPCION : ModelTable
	{
		public JORNADA_LABORAL_EXCEPCION()
			: base("JORNADA_LABORAL_EXCEPCION")
		{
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
			Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO" }
			});
			Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }
			});
			// Each pair maps a local column to the same-named parent column. A row with ID_HORARIO
			// 5, DIA_HORARIO 2 and DIA_HORARIO_EXCEPCION 3 needs a JORNADA_LABORAL row with
			// ID_HORARIO 5 and DIA_HORARIO 2.
			ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
			{
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "DIA_HORARIO",
						ReferencedColumnName = "DIA_HORARIO"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
		}
	}
}
