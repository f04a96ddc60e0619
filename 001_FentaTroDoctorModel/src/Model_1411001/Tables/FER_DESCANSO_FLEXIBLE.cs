/*
 * Describes the FER_DESCANSO_FLEXIBLE table, whose rows hang off a JORNADA_LABORAL row through the
 * (ID_HORARIO, DIA_HORARIO) pair. Each row carries DESFEHS and HASFEHS values, a TIEMPO_DESCANSO
 * value and two optional tolerances. The constructor adds the columns, then the two indexes, then
 * the single foreign key, all to collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
	{
	public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The two tolerance columns are the only nullable ones; every other column must have a
			// value.
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO" } });
			// The key extends the (ID_HORARIO, DIA_HORARIO) pair with DESFEHS_DESCANSO_FLEXIBLE.
			// For example, horario 5 on day 2 may hold several rows as long as their DESFEHS
			// values differ.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE" } });

			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
			{
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
				}
			});
		}
	}
}
