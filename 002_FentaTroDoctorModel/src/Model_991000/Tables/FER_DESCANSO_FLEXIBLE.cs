/*
 * Describes the FER_DESCANSO_FLEXIBLE table: seven columns, a composite primary key, one index and
 * one foreign key to JORNADA_LABORAL. Each row refers to a JORNADA_LABORAL row through the
 * ID_HORARIO and DIA_HORARIO pair. The primary key adds DESFEHS_DESCANSO_FLEXIBLE, so one such
 * pair can have several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO"} });
			// The key order is ID_HORARIO, DIA_HORARIO, DESFEHS_DESCANSO_FLEXIBLE. Rows (7, 2, d1)
			// and (7, 2, d2) coexist when d1 and d2 differ, and both refer to the JORNADA_LABORAL
			// row with ID_HORARIO 7 and DIA_HORARIO 2.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"} });
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL",
									Columns = new List<ModelForeignKeyColumn>()
									{
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
										new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
									}
			});
		}
    }
}
