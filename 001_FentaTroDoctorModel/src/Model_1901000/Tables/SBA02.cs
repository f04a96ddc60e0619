/*
 * Builds the schema model of table SBA02 by adding 27 columns, seven indexes and three foreign
 * keys to the inherited collections. Two text codes, COD_COMP and COD_SBA02, are required, and
 * each is kept unique by its own index. ID_SBA02 is the primary key. Three nullable id columns
 * point at CODIGO_RELACION, GVA81 and TYPS. Two of them, ID_TYPS and ID_GVA81, also get
 * single-column indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA02 : ModelTable
	{
		public SBA02() : base("SBA02")
		{
			Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_COMP, 3 wide, and COD_SBA02, 10 wide, are the only non-nullable columns besides
			// ID_SBA02.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_VAL and HASTA_VAL are 14-wide columns of type 167, the same type id as text
			// columns such as DESC_COMP, rather than a numeric id like 106.
			Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use type 175 with length 1,
			// while EDITA uses 104 with length 1. The two ids are distinct, so switching a column
			// from one to the other changes its declared type.
			Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABIL_CPAS, HABIL_FONDOS and HABIL_VTAS are type 167 with length 1, unlike the
			// HABIL_ columns of SBA01, which are type 104.
			Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ORDEN is nullable and IX_0 on it is non-unique, so rows may share an ORDEN value or
			// have none.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ORDEN",
				},
			});
			// IX_1 and IX_3 are the only unique indexes besides the primary key, one for each
			// required code column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_COMP",
				},
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_COMP",
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_SBA02",
				},
			});
			// IX_4 and IX_5 index the ID_TYPS and ID_GVA81 foreign key columns. ID_CODIGO_RELACION
			// has a foreign key but no index.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TYPS",
				},
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GVA81",
				},
			});
			Indexes.Add(new ModelIndex("PK_SBA02")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA02",
				},
			});
			// Each foreign key column is nullable, so the model allows rows with no related
			// CODIGO_RELACION, GVA81 or TYPS entry. Referenced table and column names are plain
			// strings and do not follow a rename of those models.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" },
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" },
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
			{
				ReferencedTableName = "TYPS",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" },
				},
			});
		}
	}
}
