/*
 * Declares HORA_REAL_NO_TRAB for the model. It has the same shape as HORA_NO_TRABAJADA: a
 * single-column primary key and foreign keys to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TIPO_HORA. It differs in the hour-count column name, HS_REALES_NO_TRABAJADAS, and in its
 * anomaly-type column, TIPO_ANORMALIDAD_REAL. The constructor passes the name to ModelTable, then
 * appends descriptors to the inherited lists, each in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_REAL_NO_TRAB : ModelTable
	{
		public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
		{
			Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The hour count uses type code 52 with MaxLength 2, matching HS_NO_TRABAJADAS in
			// HORA_NO_TRABAJADA.
			Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Sole primary-key column; no other column combination is declared unique.
			Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Length 20 here, against 10 for TIPO_ANORMALIDAD in HORA_NO_TRABAJADA, so values may
			// not copy across between the two tables without truncation.
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO"}});
			// IndexType 1 marks the primary key; the three foreign-key indexes around it use
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORA_REAL_NO_TRAB"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA"}});
			// Three single-column foreign keys, each mapping to the same-named column in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
