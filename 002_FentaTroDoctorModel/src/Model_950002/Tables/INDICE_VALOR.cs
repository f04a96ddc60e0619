/*
 * Declares the INDICE_VALOR table, which holds dated VALOR_INDICE entries tied to an INDICE row
 * through ID_INDICE. The constructor registers five columns, three indexes and one foreign key to
 * INDICE.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class INDICE_VALOR : ModelTable
	{
		public INDICE_VALOR() : base("INDICE_VALOR")
		{
			Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INDICE"}});
			// Allows at most one value per ID_INDICE per FECHA_INDICE; a second row with the same
			// id and date breaks this index. Its leading column also matches INDICE_VALOR_FK
			// above.
			Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INDICE", "FECHA_INDICE"}});
			Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INDICE_VALOR"}});
			// ID_INDICE is non-nullable here, so every value row must point at an existing INDICE
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"}}});
		}
	}
}
