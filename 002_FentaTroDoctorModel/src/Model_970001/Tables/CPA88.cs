/*
 * Builds the CPA88 schema in its constructor: eight columns, two unique secondary indexes, a
 * primary key on ID_CPA88, and one foreign key from ID_MEDIDA_COMPRA to the MEDIDA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA88
	public class CPA88 : ModelTable
	{
		public CPA88() : base(name: @"CPA88")
		{
			Columns.Add(new ModelColumn(name: @"COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA88"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"ID_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"PREC_EQUI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

			// IX_0 and IX_1 list the same four columns in different orders, so both enforce the
			// same uniqueness. They differ only in the leading column: COD_PROVEE here and
			// COD_ARTICU in IX_1.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA", }, });
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA88"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA88", }, });

 			// The referencing column is nullable, so a row may carry no ID_MEDIDA_COMPRA. Renaming
 			// that column requires updating this entry and both index lists, because all of them
 			// refer to it by string.
 			ForeignKeys.Add(new ModelForeignKey(name: @"FK_CPA88_ID_MEDIDA_COMPRA"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}, }, });
		}
	}
}
