/*
 * Declares ITEMDOMINIO as a two-column table whose rows hang off DOMINIO through IDDOMINIO. That
 * column has both a foreign key and a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ITEMDOMINIO : ModelTable
	{
		public ITEMDOMINIO() 
			:base("ITEMDOMINIO")
		{
			CopiarEmpresaBorrar = false;
            
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            
            Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" } });
			// The primary key is composite, so an item is unique only within its domain: (1, "A")
			// and (2, "A") can coexist, but a second (1, "A") cannot.
			Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO", "ITEMDOMINIO" } });
            
			ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
	}
}
