/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE table for the model: the constructor adds five
 * non-nullable columns, four indexes and two foreign keys to the collections inherited from
 * ModelTable. A row ties one AUXILIAR_REGLA_CLIENTE record to one SUBAUXILIAR record with a
 * PORC_APROPIACION value, and also carries ROW_VERSION. All index and key entries point at columns
 * by name, so they must keep matching the column names declared first.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")                               { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE")                            { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60,  MaxLength = 8, IsNullable = false });
			// ROW_VERSION is the only column here with SystemTypeId 189; it is declared but
			// appears in no index or foreign key.
			this.Columns.Add(new ModelColumn("ROW_VERSION")                                             { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")                       { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
			// The primary key covers only the table's own ID column and is the one index with
			// IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")                             { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")                             { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// Unlike SUBAUXILIAR_REGLA_BIEN, this unique key lists ID_SUBAUXILIAR first; it still
			// allows each pair once, so subauxiliar 3 with client rule 7 may occur a single time.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")                             { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")             {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE" }
																						                                                    }
																						                                                  });
			// Maps ID_SUBAUXILIAR to the column of the same name in SUBAUXILIAR, the table every
			// file in this group references.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")                   {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
