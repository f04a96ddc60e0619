/*
 * Describes the SBA02 table for the model by filling the inherited collections in the constructor:
 * 27 columns, seven indexes and three foreign keys, all from literals. Three columns are required:
 * COD_COMP, COD_SBA02 and the key ID_SBA02. Each foreign key names its referenced table and column
 * only by string, so those names must match the other table classes by hand.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	///<summary>Table SBA02</summary>
	public class SBA02 : ModelTable
	{
		/// <summary>
		/// The base call runs before the body, so the name SBA02 is in place before any column is
		/// added. Every Add call below targets the collections of this instance.
		/// </summary>
		public SBA02()
		: base("SBA02")
		{
			Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_COMP and COD_SBA02 are both required, and each has its own unique index (IX_1
			// and IX_3). A row can therefore be singled out by either code as well as by ID_SBA02.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_VAL and HASTA_VAL share type id 167 and length 13, and both are optional, so
			// either end of the pair may be missing in a row.
			Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use type id 175, while other
			// one-length columns such as EDITA and AFECTA_CON use 104 and HABIL_VTAS uses 167.
			// One-length columns in this table therefore do not share a single type.
			Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are the foreign-key columns declared below.
			// All three are nullable, and ID_TYPS and ID_GVA81 also have their own indexes, IX_4
			// and IX_5.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 indexes ORDEN without uniqueness, so several rows may share an ORDEN value.
			// Only the primary key uses IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_COMP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA02" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TYPS" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA81" } });
			Indexes.Add(new ModelIndex("PK_SBA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA02" } });

			// Each foreign key pairs a local column with a same-named column in the referenced
			// table. All three keys are single-column and use the ID columns declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
			{
				ReferencedTableName = "TYPS",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } }
			});
		}
	}
}
