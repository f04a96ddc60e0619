/*
 * Describes HORARIO_PARTE, in which every column is non-nullable. Each row ties a PARTE_DIARIO and
 * a TIPO_HORA to the DESFEHS and HASFEHS columns plus TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA.
 * All four of those share type id 61 and MaxLength 8. Both ids have their own non-unique index and
 * a foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HORARIO_PARTE : ModelTable
	{
		public HORARIO_PARTE() : base("HORARIO_PARTE")
		{
			Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("PARTES_HORARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_PARTE_DIARIO"}});
			// The key adds DESFEHS_HORARIO_PARTE to the two ids. The same parte and hour type can
			// therefore appear in several rows, as long as each has a different DESFEHS value.
			// HASFEHS and the tolerances play no part in uniqueness.
			Indexes.Add(new ModelIndex("PK_HORARIO_PARTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_TIPO_HORA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
