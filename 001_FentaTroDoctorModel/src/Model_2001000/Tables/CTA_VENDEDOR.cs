/*
 * Defines the CTA_VENDEDOR table as a ModelTable. The constructor passes the table name to the
 * base and sets CopiarEmpresaBorrar. It then adds four columns and two unique indexes to the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENDEDOR : ModelTable 
    {
        public CTA_VENDEDOR()
            : base("CTA_VENDEDOR")
        {
            CopiarEmpresaBorrar = true;
				Columns.Add(new ModelColumn("COD_VENDEDOR")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("DESC_VENDEDOR")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				// IX_0 declares COD_VENDEDOR unique on its own, apart from the surrogate key.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "COD_VENDEDOR" },
				});
				// The primary key is ID_CTA_VENDEDOR, which, like COD_VENDEDOR, is non-nullable.
				Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENDEDOR" },
				});
        }
    }
}
