/*
 * Supplies the model of the SUBAUXILIAR_REGLA_CONCEPTO_CP table by filling the inherited Columns,
 * Indexes and ForeignKeys collections in the constructor. Each row associates one
 * AUXILIAR_REGLA_CONCEPTO_CP record with one SUBAUXILIAR record and stores PORC_APROPIACION and
 * ROW_VERSION. Index and foreign-key entries refer to the columns through name strings, so they
 * stay valid only while those strings match the column entries.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
	{
		public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")                           { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP")                        { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60,  MaxLength = 8, IsNullable = false });
			// ROW_VERSION takes SystemTypeId 189 and MaxLength 8 and, like every column here, is
			// non-nullable; no index or key uses it.
			this.Columns.Add(new ModelColumn("ROW_VERSION")                                             { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
			// The primary key name is cut short to PK_SUBAUXILIAR_REGLA_CONCEPTO_ and ends in an
			// underscore, while its column name is complete.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")                           { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// Only pairs are constrained: subauxiliar 3 may link to rules 7 and 8 in two rows, but
			// the pair (3, 7) cannot be stored twice.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")                         { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
			// The constraint name FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP differs from the index
			// name APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK on the same column; each is its own
			// string.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")         {ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
																						                                                    }
																						                                                  });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")               {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
