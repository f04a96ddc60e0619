/*
 * Describes TIPO_GASTO_CP with an ID primary key and a unique COD_CPA70 code. Three nullable ID
 * columns each reference ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. Each of those three columns has
 * its own non-unique index and its own foreign key, declared in the same CREDITO, DEBITO, FACTURA
 * order, so adding a fourth link means adding a column, an index and a foreign key together.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_GASTO_CP : ModelTable
	{
		public TIPO_GASTO_CP() : 
		base("TIPO_GASTO_CP")
		{
			this.Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The three ID_ASIENTO_MODELO_ columns are nullable, so a row may name any subset of
			// the three ASIENTO_MODELO_CP entries, or none of them.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_GASTO_CP" }});
			// These indexes are non-unique, so many TIPO_GASTO_CP rows can point to the same
			// ASIENTO_MODELO_CP row. Nothing here stops two or all three columns of one row from
			// holding the same ID.
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"ID_ASIENTO_MODELO_CREDITO" }});
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"ID_ASIENTO_MODELO_DEBITO" }});
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"ID_ASIENTO_MODELO_FACTURA" }});
			// COD_CPA70 is required and unique, so it identifies a row just as ID_TIPO_GASTO_CP
			// does.
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_CPA70" }});
			// Each foreign key pairs exactly one local column with ID_ASIENTO_MODELO_CP. A renamed
			// local column must be renamed both in its foreign key here and in the matching index
			// above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO")
			{
				ReferencedTableName = @"ASIENTO_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO")
			{
				ReferencedTableName = @"ASIENTO_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA")
			{
				ReferencedTableName = @"ASIENTO_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
			});
		}
	}
}
