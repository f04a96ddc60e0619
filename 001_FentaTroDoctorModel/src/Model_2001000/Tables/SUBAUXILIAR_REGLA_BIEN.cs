/*
 * Builds an in-memory description of the SUBAUXILIAR_REGLA_BIEN table by filling the inherited
 * Columns, Indexes and ForeignKeys collections in its constructor. Each row links one
 * AUXILIAR_REGLA_BIEN record to one SUBAUXILIAR record and carries a PORC_APROPIACION value.
 * Indexes and foreign keys refer to columns by name string, so renaming a column means renaming it
 * in every entry below as well.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_BIEN : ModelTable
	{
		public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
		{
			// CopiarEmpresaBorrar is false here; among the eight tables in this group only
			// SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL sets it true.
			this.CopiarEmpresaBorrar = false;
			// All four columns are non-nullable; the three ID columns share SystemTypeId 56 with
			// MaxLength 4, and PORC_APROPIACION uses 60 with 8.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")                                  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN")                               { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")                          { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_BIEN" } });
			// Only the primary key uses IndexType 1; the other three indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")                                { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_BIEN" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// The unique key over both link columns allows each pair once: rule 7 with subauxiliar
			// 3 can exist a single time, while 7 with 4 is a separate, allowed row.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")                                { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });
			// Each foreign key maps one local column to the same-named column of the referenced
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")                       {ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" }
																						                                                    }
																						                                                  });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")                       {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
