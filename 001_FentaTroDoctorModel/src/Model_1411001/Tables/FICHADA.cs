/*
 * Describes the FICHADA table. Each row belongs to one LEGAJO_RE entry and carries a FICHADA value
 * plus required text for CLASE, ESTADO, ORIGEN and TIPO. Links to CONCEPTO_JUSTIFICACION,
 * PARTE_DIARIO and TAREA are optional. The constructor adds eleven columns, seven indexes and four
 * foreign keys, one for each referenced table. FICHADA_MANUAL and FICHADA_RELOJ refer back to this
 * table through ID_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FICHADA : ModelTable
	{
	public FICHADA() : base("FICHADA")
		{
			Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are nullable, so a row can
			// exist without those links. ID_LEGAJO cannot be left empty.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// At length 1000, OBSERVACIONES is the widest text column in this table. It is also
			// the only nullable text column here.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FICHADA", "ID_FICHADA" } });
			// For ID_LEGAJO 7, two rows with the same FICHADA value may coexist only if their
			// CLASE_FICHADA values differ. A second row with the same class is rejected.
			Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" } });
			Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
			// ID_FICHADA is the column that FICHADA_MANUAL and FICHADA_RELOJ use both as their own
			// key and as their foreign key to this table.
			Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FICHADA" } });
			Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
				}
			});
			// ID_LEGAJO is the only required column among the four foreign keys. Its link to
			// LEGAJO_RE therefore applies to every row.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
			{
				ReferencedTableName = "TAREA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" }
				}
			});
		}
	}
}
