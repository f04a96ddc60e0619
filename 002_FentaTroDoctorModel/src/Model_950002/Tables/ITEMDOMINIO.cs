/*
 * Declares the ITEMDOMINIO table, a list of items per DOMINIO keyed by the pair IDDOMINIO and
 * ITEMDOMINIO. The same item may appear under different domains, but only once within a domain.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class ITEMDOMINIO : ModelTable
	{
		public ITEMDOMINIO() : base("ITEMDOMINIO")
		{
			Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column has the same name as the table and the class.
			Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDDOMINIO"}});
			Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"IDDOMINIO", "ITEMDOMINIO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName = "DOMINIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"}}});
		}
	}
}
