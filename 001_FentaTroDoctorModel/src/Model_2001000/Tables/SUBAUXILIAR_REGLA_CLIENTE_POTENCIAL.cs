/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table structure: the constructor passes the
 * table name to ModelTable and then appends four columns, four indexes and two foreign keys. Rows
 * link an AUXILIAR_REGLA_CLIENTE_POTENCIAL record with a SUBAUXILIAR record and carry
 * PORC_APROPIACION. Because indexes and keys cite columns by name, a renamed column has to be
 * renamed in each entry that lists it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name and equals the class name.
		/// </summary>
		public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")                     { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")                  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION differs from the ID columns, with SystemTypeId 60 and MaxLength 8
			// instead of 56 and 4; it is also non-nullable.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")            { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
			// The primary key sits on the table's own ID column alone and is the only index here
			// with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")                           { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// ID_SUBAUXILIAR leads this unique key; a second row with the same pair, say
			// subauxiliar 3 and rule 7, would break it.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")                   { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
			// Ties ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL to the identically named column of
			// AUXILIAR_REGLA_CLIENTE_POTENCIAL.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")   {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
																						                                                    }
																						                                                  });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")         {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
