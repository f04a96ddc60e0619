/*
 * Describes PROVINCIA, a ten-column table keyed by ID_PROVINCIA. Each row is tied to a PAIS row
 * through a required ID_PAIS, and the PROVINCIA name column is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVINCIA : ModelTable
{
	public PROVINCIA() : base(@"PROVINCIA")
	{
		CopiarEmpresaBorrar = false;
		// CAMPOS_ADICIONALES is the only column here declared with MaxLength -1. The four COD_
		// columns are short and nullable, as is MINIMO_IB.
		Columns.Add(new ModelColumn(@"CAMPOS_ADICIONALES" ){ SystemTypeId = 241, MaxLength = -1, IsNullable = true });
		Columns.Add(new ModelColumn(@"COD_ANSES" ){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"COD_JURISDICCION" ){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn(@"COD_SICORE" ){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"COD_SIRADIG" ){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PAIS" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ID_PROVINCIA" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"MINIMO_IB" ){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn(@"PROVINCIA" ){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
		Columns.Add(new ModelColumn(@"ROW_VERSION" ){ SystemTypeId = 189, MaxLength = 8, IsNullable = false });
		// Non-unique index on ID_PAIS, the column used by the foreign key to PAIS, so many rows
		// may share one ID_PAIS.
		Indexes.Add(new ModelIndex(@"PAIS_PROVINCIA_FK")
		{
			IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"ID_PAIS", }
		});
		Indexes.Add(new ModelIndex(@"PK_PROVINCIA")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVINCIA", }
		});
		// Unique on PROVINCIA alone rather than on (ID_PAIS, PROVINCIA). Two rows with the same
		// name are rejected even when their ID_PAIS values differ.
		Indexes.Add(new ModelIndex(@"PROVINCIA_UK")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"PROVINCIA", }
		});
		// ID_PAIS is required and must match PAIS.ID_PAIS, so every row needs an existing PAIS
		// row.
		ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS")
		{
			ReferencedTableName = @"PAIS",
			Columns =  new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS"},
			}
		});
	}
}
