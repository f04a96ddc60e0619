/*
 * Describes the REGLA_APROPIACION table to the model. It has five columns, a primary key on
 * ID_REGLA_APROPIACION, a unique index on the code and one foreign key into TIPO_AUXILIAR. The
 * constructor does all the work by filling the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class REGLA_APROPIACION : ModelTable
	{

		public REGLA_APROPIACION() : base("REGLA_APROPIACION")
		{
			this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_REGLA_APROPIACION"} });
			// Makes COD_REGLA_APROPIACION a second unique key beside the numeric primary key, so
			// no two rules can share a code.
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_REGLA_APROPIACION"} });
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TIPO_AUXILIAR"} });

			// ID_TIPO_AUXILIAR is declared non-nullable, so under this key every rule refers to a
			// TIPO_AUXILIAR row rather than leaving the link empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
			});

		}

	}

}
