/*
 * Describes the RELOJ table: seven columns, a numeric primary key ID_RELOJ, two unique keys and
 * one foreign key to MODELO_RELOJ. The constructor only fills the inherited Columns, Indexes and
 * ForeignKeys collections, and it adds each group's entries in alphabetical name order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RELOJ : ModelTable
	{

		public RELOJ() : base("RELOJ")
		{
			this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_MODELO_RELOJ"} });
			this.Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_RELOJ"} });
			this.Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_RELOJ"} });
			// Pairs COD_RELOJ_ARCHIVO with ID_MODELO_RELOJ, so a file code may repeat across
			// models but not within one model. For example, code A1 may appear under models 3 and
			// 5, but not twice under model 3.
			this.Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_RELOJ_ARCHIVO","ID_MODELO_RELOJ"} });

			// MODELO_RELOJ_FK, declared above, is the index on the column this key uses.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
			});

		}

	}

}
