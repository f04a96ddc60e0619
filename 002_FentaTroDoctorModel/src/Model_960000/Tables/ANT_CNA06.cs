/*
 * Declares the layout of table ANT_CNA06, the widest table here. The constructor names it via
 * ModelTable, then adds twenty-five column descriptors and five index descriptors to the inherited
 * Columns and Indexes. Besides the ID_ANT_CNA06 primary key, two other columns are each unique on
 * their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class ANT_CNA06 : ModelTable
	{	
		public ANT_CNA06(): base("ANT_CNA06")
		{
			Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_AGRUPA matches the type id and length of the unique COD_AGRUPA in ANT_CNA04
			// (167, MaxLength 2). It is nullable here, and no relation between the two tables is
			// declared in this code.
			Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_CTA and COD_JER are the only non-nullable columns apart from the ID. Each gets
			// its own unique index, IX_0 and IX_2 respectively.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// CONT_MOV and T_INDICE both use SystemTypeId 52 with MaxLength 2. T_INDICE has the
			// same declaration as the T_INDICE key column of ANT_CNA08.
			Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Four LEYENDA columns share SystemTypeId 167 and MaxLength 30. The four SALDO columns
			// further down share 106 and 13.
			Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// Because IX_0 and IX_2 are separate unique indexes, COD_CTA and COD_JER must each be
			// distinct on their own, not just as a pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "COD_JER" } });
			// IX_3 is not unique, so many rows may share a COD_AGRUPA or leave it null.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA06") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA06" } });

		}
	}
}
