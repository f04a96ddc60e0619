/*
 * Describes table SBA22 as data: the constructor adds 25 column definitions, then eight index
 * definitions, then three foreign keys, all of which name columns by string. Three columns are
 * required, and each carries its own unique index: ID_SBA22 as primary key, COD_TARJET through
 * IX_0 and COD_SBA22 through IX_6. The foreign keys tie ID_HOST to table HOST and the two
 * ID_SBA02_ columns to table SBA02.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SBA22 : ModelTable
	{
		public SBA22()
			: base("SBA22")
		{
			Columns.Add(new ModelColumn("ARANCEL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_SBA22 has type id 167 and length 10, the same shape as the nullable COD_SBA22
			// column in SBA24.
			Columns.Add(new ModelColumn("COD_SBA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_ACRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_ARAN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_CF"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_DEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_IMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_PROMO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_RECH"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUPON_MODO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_GASTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// HORA_CIE is declared with type id 61, the id the FECHA_ columns use, whereas
			// HORA_REC in SBA20 and SBA24 uses 167.
			Columns.Add(new ModelColumn("HORA_CIE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ACRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_DEP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJ_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("USA_POS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// IX_0 and IX_6 each make a single required column unique, independently of each
			// other. No two rows may share a COD_TARJET value, and no two rows may share a
			// COD_SBA22 value.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TARJET"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_TARJE"} });
			// IX_2, IX_4 and IX_5 each cover exactly one of the three foreign key columns declared
			// below, so each reference column has its own index.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02_ACRE"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TARJ_POS"} });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HOST"} });
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02_DEP"} });
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SBA22"} });
			Indexes.Add(new ModelIndex("PK_SBA22"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA22"} });

			// Each foreign key pairs a local column with a referenced column by name. For example,
			// a row with ID_SBA02_ACRE 7 must match an SBA02 row whose ID_SBA02 is 7. All three
			// local columns are declared nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST"){ ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
			// Both SBA02 references point at the same ID_SBA02 column. They differ only in the
			// local column and in the _ACRE or _DEP suffix of their names.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE"){ ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP"){ ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
