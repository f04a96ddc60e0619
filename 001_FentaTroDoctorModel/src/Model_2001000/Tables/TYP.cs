/*
 * Models TYP with CopiarEmpresaBorrar false and three columns. It has a primary key on NOMBRE_TYP,
 * a non-unique index on ID_PROCESO and a foreign key to the PROCESO table.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TYP : ModelTable
	{
		public TYP() : base("TYP")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ID_PROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MEMO_TYP")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_TYP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_TYP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"NOMBRE_TYP"
				}
			});
			// The index covers ID_PROCESO, the same column the foreign key added next uses.
			Indexes.Add(new ModelIndex("PROCESO_TYP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROCESO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO")
			{
				ReferencedTableName = "PROCESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The key links TYP.ID_PROCESO to PROCESO.ID_PROCESO. Both names are plain
						// strings, so renaming either column means changing them here.
						ForeignKeyColumnName = "ID_PROCESO",
						ReferencedColumnName = "ID_PROCESO"
					}
				}
			});
		}
	}
}
