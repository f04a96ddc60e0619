/*
 * Describes the PROVEEDOR_CM_JURISDICCION table to the model. The constructor registers six
 * columns, a primary key, one secondary index and two foreign keys through the Columns, Indexes
 * and ForeignKeys collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVEEDOR_CM_JURISDICCION : ModelTable
{
	public PROVEEDOR_CM_JURISDICCION() : base(@"PROVEEDOR_CM_JURISDICCION")
	{
		CopiarEmpresaBorrar = false;
		// COEFICIENTE is the only nullable column. Both link columns, the key and ROW_VERSION need
		// a value, so a row cannot exist without both references.
		Columns.Add(new ModelColumn(@"COEFICIENTE" ){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_CPA01" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_CPA57" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVEEDOR_CM_JURISDICCION" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ROW_VERSION" ){ SystemTypeId = 189, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn(@"SEDE" ){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
		// IX_0 is non-unique and lists ID_CPA01 before ID_CPA57. The same pair may appear in
		// several rows, and lookups that lead with ID_CPA01 can use it.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"ID_CPA01", @"ID_CPA57", }
		});
		Indexes.Add(new ModelIndex(@"PK_PROVEEDOR_CM_JURISDICCION")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVEEDOR_CM_JURISDICCION", }
		});
		// Each foreign key maps one local column to the same-named column of its referenced table.
		// The two keys are declared independently, one for CPA01 and one for CPA57.
		ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CM_JURISDICCION_CPA01")
		{
			ReferencedTableName = @"CPA01",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01"},
			}
		});
		ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CM_JURISDICCION_CPA57")
		{
			ReferencedTableName = @"CPA57",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA57", ReferencedColumnName = "ID_CPA57"},
			}
		});
	}
}
