/*
 * Describes the FER_DESCANSO_FLEXIBLE table, whose rows hang off a JORNADA_LABORAL row through the
 * pair ID_HORARIO and DIA_HORARIO. That pair is indexed, forms the first two parts of the primary
 * key and is the composite foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class FER_DESCANSO_FLEXIBLE : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE() :base("FER_DESCANSO_FLEXIBLE")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO" } });
			// With DESFEHS_DESCANSO_FLEXIBLE as the third key part, one ID_HORARIO and DIA_HORARIO
			// pair can hold several rows. For example, (5, 2) may appear twice only if the two
			// DESFEHS_DESCANSO_FLEXIBLE values differ.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE" } });
			// Each entry names both the local and the referenced column, so the pairing does not
			// depend on list order, which here differs from the index order. A referenced
			// JORNADA_LABORAL row must match on both columns.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} } });
		}
	}

}
