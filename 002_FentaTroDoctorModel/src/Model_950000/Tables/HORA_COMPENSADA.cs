/*
 * Describes HORA_COMPENSADA, where each row pairs two sides drawn from the same tables. One side
 * is ID_PARTE_DIARIO with ID_TIPO_HORA, the other is the EXT_-prefixed pair, and each side has its
 * own DIURNA_NOCTURNA column. Both sides reference PARTE_DIARIO and TIPO_HORA through separate
 * foreign keys, and a CONCEPTO_JUSTIFICACION reference is added too. Every column is non-nullable,
 * and rows are identified only by ID_HORA_COMPENSADA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HORA_COMPENSADA : ModelTable
	{
		public HORA_COMPENSADA() : base("HORA_COMPENSADA")
		{
			Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA differ in name from the columns they
			// reference. That is why the foreign keys below map them explicitly to ID_PARTE_DIARIO
			// and ID_TIPO_HORA.
			Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// HS_COMPENSADAS uses type id 52 with MaxLength 2, the same as the hour counts in
			// HORA_ESPERADA and HORA_EXTRA_ELIMINADA.
			Columns.Add(new ModelColumn("HS_COMPENSADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORA_COMPENSADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_PARTE_DIARIO"}});
			Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"EXT_ID_PARTE_DIARIO"}});
			// Only the surrogate key is unique, so the same two sides may appear in several rows.
			// The other five indexes are non-unique, and each covers exactly one foreign key
			// column.
			Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_HORA_COMPENSADA"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_TIPO_HORA"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"EXT_ID_TIPO_HORA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			// PARTE_DIARIO is referenced twice, from ID_PARTE_DIARIO and from EXT_ID_PARTE_DIARIO,
			// so each foreign key carries its own distinct name. TIPO_HORA is handled the same way
			// below.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
