/*
 * Declares the same columns as FER_DESCANSO_FLEXIBLE plus DIA_HORARIO_EXCEPCION, which is added to
 * both the key and the foreign key. That foreign key points at JORNADA_LABORAL_EXCEPCION rather
 * than JORNADA_LABORAL. The constructor fills columns, then indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
	{
	public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// DIA_HORARIO_EXCEPCION has the same type id 56 and length 4 as DIA_HORARIO and is
			// also required. It is the extra part that separates exception rows for the same
			// horario day.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
			// Rows (ID_HORARIO 3, DIA_HORARIO 2, DIA_HORARIO_EXCEPCION 1, DESFEHS x) and (3, 2, 2,
			// x) can both exist because they differ only in DIA_HORARIO_EXCEPCION. A second (3, 2,
			// 1, x) would duplicate the key.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" } });

			// The three columns here are the same set that the JORLAB_DESFLEX_EXCEP_FER_FK index
			// covers. Each is non-nullable, so every row must match a JORNADA_LABORAL_EXCEPCION
			// row on all three values.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
			{
				ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
					new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
				}
			});
		}
	}
}
