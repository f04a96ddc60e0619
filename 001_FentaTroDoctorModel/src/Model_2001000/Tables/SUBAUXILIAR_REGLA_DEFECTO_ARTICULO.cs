/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table: the constructor fills the ModelTable
 * collections with five columns, four indexes and two foreign keys. Each row links an
 * AUXILIAR_REGLA_DEFECTO_ARTICULO record to a SUBAUXILIAR record, with PORC_APROPIACION and
 * ROW_VERSION values. All entries refer to columns by name, so column names and the strings in
 * indexes and keys must change together.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{
		public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			this.CopiarEmpresaBorrar = false;
			// No column accepts null; the ID columns use SystemTypeId 56 and MaxLength 4.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO")                      { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")                   { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60,  MaxLength = 8, IsNullable = false });
			// ROW_VERSION uses SystemTypeId 189 with MaxLength 8 and is not listed in any index or
			// key.
			this.Columns.Add(new ModelColumn("ROW_VERSION")                                             { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK")             { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			// The primary key name is shortened to PK_SUBAUXILIAR_REGLA_DEFECTO_A; the index
			// covers the full-length ID column.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A")                           { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK")                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// The auxiliary rule column comes first in this unique key; each rule and subauxiliar
			// pair, such as rule 7 with subauxiliar 3, fits in one row only.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK")                    { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO")    {ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }
																						                                                    }
																						                                                  });
			// Named FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO, with ARTICULO and DEFECTO in the
			// reverse of the table name's order; it maps ID_SUBAUXILIAR to SUBAUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO")          {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
