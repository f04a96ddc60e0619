/*
 * Describes the CTA04 table by adding 15 columns, seven indexes and three single-column foreign
 * keys to the collections inherited from ModelTable. Like the other table classes, it only holds
 * the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA04 : ModelTable
	{
		public CTA04() : base("CTA04")
		{
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CTA04, the primary key, is declared not nullable together with COD_ALICUO,
			// COD_IMPUES, N_COMP, NRO_SUCURS and T_COMP. Those five are exactly the columns of
			// each unique index below.
			Columns.Add(new ModelColumn("ID_CTA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PERCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			
			// IX_0, IX_1, IX_2 and IX_4 are all unique over the same five columns in different
			// orders, so each enforces one rule: at most one row per NRO_SUCURS, T_COMP, N_COMP,
			// COD_ALICUO and COD_IMPUES. They differ only in their leading column, for example
			// COD_ALICUO in IX_1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"}});
			// IX_3 and IX_5 are the only non-unique indexes. IX_3 covers T_COMP and N_COMP alone,
			// so it spans rows with different NRO_SUCURS values; IX_5 leads with the nullable
			// COD_SII.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII", "COD_ALICUO", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("PK_CTA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA04"}});

			// This constraint belongs to CTA04 but is named FK_CTA_CLIENTE_CTA24; code that finds
			// constraints by name must use it exactly as spelled.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA24")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA04")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" },
				}
			});
			// ID_SUCURSAL refers to SUCURSAL, while the separate not-nullable NRO_SUCURS column
			// stays in every index except IX_3 and the primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA04_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
				}
			});

		}
	}
}
