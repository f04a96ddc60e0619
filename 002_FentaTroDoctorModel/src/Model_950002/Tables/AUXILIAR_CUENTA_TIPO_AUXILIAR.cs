/*
 * Defines the AUXILIAR_CUENTA_TIPO_AUXILIAR table model, a link table made of three non-nullable
 * id columns. The constructor registers those columns, three indexes and two foreign keys on the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
	{
		public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", }
			});
			// This index holds the first two columns of the primary key. The same two columns form
			// FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2.
			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA", }
			});
			// Every column is part of the key. The table therefore only records which
			// (ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR) combinations exist, each at most once.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR", }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
			{
				ReferencedTableName = "AUXILIAR", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
				}
			});
			// ID_CUENTA and ID_TIPO_AUXILIAR must match one CUENTA_TIPO_AUXILIAR row together. An
			// auxiliar can thus be linked only to a cuenta and tipo pair that already exists
			// there.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
			{
				ReferencedTableName = "CUENTA_TIPO_AUXILIAR", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					},
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR"
					},
				}
			});
		}
	}
}
