/*
 * Describes table CTA04 as data. The constructor passes "CTA04" to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Rows have the surrogate primary key
 * ID_CTA04 and a unique natural key over NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO and COD_IMPUES,
 * which begins with the same NRO_SUCURS, T_COMP and N_COMP columns as CTA03's natural key. Three
 * single-column foreign keys link to CTA_CLIENTE, CTA02 and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA04 : ModelTable
	{
		public CTA04() : base("CTA04")
		{
			// The non-nullable columns are ID_CTA04 and the five natural-key columns. Every other
			// column may be null.
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0, IX_1, IX_2 and IX_4 are all unique over the same five columns and differ only
			// in which column leads. Each enforces one row per combination of these columns, so
			// changing that key means editing all four lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			// IX_3 is non-unique over T_COMP and N_COMP alone. Many rows may share one pair, for
			// example one per COD_ALICUO and COD_IMPUES combination.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" } });
			// IX_5 is non-unique and leads with the nullable COD_SII, so null and repeated COD_SII
			// values are accepted.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA04" } });

			// This key is registered under the name FK_CTA_CLIENTE_CTA24. It links this table's
			// nullable ID_CTA_CLIENTE to CTA_CLIENTE.ID_CTA_CLIENTE.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA24")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_CLIENTE",
						ReferencedColumnName = "ID_CTA_CLIENTE"
					}
				}
			});

			// As in CTA03, ID_CTA02 is a nullable link to CTA02.ID_CTA02, so rows of both tables
			// can refer to the same CTA02 record.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA04")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA02",
						ReferencedColumnName = "ID_CTA02"
					}
				}
			});

			// ID_SUCURSAL is nullable and separate from the non-nullable NRO_SUCURS in the natural
			// key. Nothing here requires the two to agree.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA04_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
