/*
 * Builds the model's description of GASTO_FIJO_TARJETA. Its rows have a required identifier and a
 * ROW_VERSION, and every other column is optional. The optional links go to CPA14, SBA01 and SBA22
 * through foreign keys, plus an ID_GASTO_FIJO column. GASTO_FIJO_CUPON references this table's
 * primary key through its own ID_GASTO_FIJO_TARJETA column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GASTO_FIJO_TARJETA : ModelTable
	{
		public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
		{
			// CopiarEmpresaBorrar is false here, as in GASTO_FIJO, but GASTO_FIJO_CUPON, which
			// points at this table, sets it to true.
			CopiarEmpresaBorrar = false;

			// COD_CTA and COD_IVA repeat the definitions of the same-named columns in
			// GASTO_FIJO_CUPON.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CPA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_GASTO_FIJO is nullable, so a row need not name a GASTO_FIJO.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_SBA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// ROW_VERSION and the primary key column are the only two columns here that are not
			// nullable.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});

			// IX_0 and IX_1 index ID_GASTO_FIJO and ID_SBA22 in both orders and are not unique, so
			// several rows may share the same pair.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO",
					"ID_SBA22"
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22",
					"ID_GASTO_FIJO"
				}
			});

			// IX_2 indexes COD_IVA alone and is not unique.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA"
				}
			});

			// This primary key column is the target of FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON in
			// GASTO_FIJO_CUPON.
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_TARJETA"
				}
			});

			// ID_CPA14 is nullable, so this link to CPA14 is optional.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_CPA14")
			{
				ReferencedTableName = "CPA14",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CPA14",
						ReferencedColumnName = "ID_CPA14"
					}
				}
			});

			// ID_SBA01 is nullable too, and it appears in none of the indexes declared here.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA01",
						ReferencedColumnName = "ID_SBA01"
					}
				}
			});

			// ID_SBA22 is optional, and its lookups can use IX_1, where it is the leading column.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_SBA22")
			{
				ReferencedTableName = "SBA22",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA22",
						ReferencedColumnName = "ID_SBA22"
					}
				}
			});
		}
	}
}
