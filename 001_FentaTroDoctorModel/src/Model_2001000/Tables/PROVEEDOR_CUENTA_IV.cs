/*
 * Describes the PROVEEDOR_CUENTA_IV table. It has five columns keyed by ID_PROVEEDOR_CUENTA_IV, an
 * index on COD_IVA02, and two nullable references into CUENTA, each backed by its own
 * single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVEEDOR_CUENTA_IV : ModelTable
{
	public PROVEEDOR_CUENTA_IV() : base(@"PROVEEDOR_CUENTA_IV")
	{
		CopiarEmpresaBorrar = false;
		Columns.Add(new ModelColumn(@"COD_IVA02" ){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		// FILLER and both ID_CUENTA columns are nullable. COD_IVA02 and the key are the only
		// required columns, and unlike several tables here there is no ROW_VERSION column.
		Columns.Add(new ModelColumn(@"FILLER" ){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_CUENTA_1" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_CUENTA_2" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PROVEEDOR_CUENTA_IV" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Indexes.Add(new ModelIndex(@"PK_PROVEEDOR_CUENTA_IV")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVEEDOR_CUENTA_IV", }
		});
		// Despite the _UK suffix, this index is declared non-unique, so two rows may carry the
		// same COD_IVA02.
		Indexes.Add(new ModelIndex(@"PROVEEDOR_CUENTA_IV_UK")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_IVA02", }
		});
		// Each reference column gets its own index, named after its foreign key, so either CUENTA
		// reference can be searched on its own.
		Indexes.Add(new ModelIndex(@"PROVEEDOR1_CUENTA_IV_FK")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"ID_CUENTA_1", }
		});
		Indexes.Add(new ModelIndex(@"PROVEEDOR2_CUENTA_IV_FK")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"ID_CUENTA_2", }
		});
		ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV")
		{
			ReferencedTableName = @"CUENTA",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA"},
			}
		});
		// Both foreign keys point at CUENTA.ID_CUENTA. Nothing here relates the two columns, so a
		// row may name the same account in both or leave either one null.
		ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV")
		{
			ReferencedTableName = @"CUENTA",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA"},
			}
		});
	}
}
