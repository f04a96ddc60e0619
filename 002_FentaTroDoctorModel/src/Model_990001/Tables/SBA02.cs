/*
 * Defines the SBA02 table through its constructor, adding columns, then indexes, then three
 * foreign keys, all of which refer to columns by name string. Rows are keyed by ID_SBA02 and carry
 * two separate required codes, COD_COMP and COD_SBA02, each kept unique by its own index. Three
 * nullable id columns link rows to the CODIGO_RELACION, GVA81 and TYPS tables.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA02 : ModelTable
	{
		public SBA02() : base("SBA02")
		{
			Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_COMP (MaxLength 3, unique through IX_1) and COD_SBA02 (MaxLength 10, unique
			// through IX_3) are both required. The two uniqueness rules apply independently, so a
			// new row must differ from every other row on each code, not just on the pair.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESDE_VAL and HASTA_VAL use SystemTypeId 167 with MaxLength 13, the type used for
			// text columns here. They do not use SystemTypeId 106, which the 13-wide amount
			// columns of SBA01 carry.
			Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use SystemTypeId 175. The other
			// one-wide flag columns here use 104 or 167, so the flags of this table do not all
			// share one type.
			Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable, and each is the only column
			// of one foreign key below. A row may leave any of them empty; a non-null value has to
			// exist in the referenced table.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_SBA02 is required and is the only column of PK_SBA02, the one index with
			// IsPrimaryKey set and IndexType 1.
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ORDEN is nullable and its index is not unique, so several rows may share an ORDEN
			// value or have none.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ORDEN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_COMP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SBA02" } });
			// ID_TYPS and ID_GVA81 each get a non-unique index of their own.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TYPS" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GVA81" } });
			Indexes.Add(new ModelIndex("PK_SBA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02" } });
			// Each key maps a column to the referenced table's column of the same name, with one
			// ModelForeignKeyColumn per key.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CODIGO_RELACION",
						ReferencedColumnName = "ID_CODIGO_RELACION",
					},
				},
			});
			// This key name also includes the column name, unlike the other two. Only the name
			// string differs; the mapping is still ID_GVA81 to ID_GVA81.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
			{
				ReferencedTableName = "TYPS",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TYPS",
						ReferencedColumnName = "ID_TYPS",
					},
				},
			});
		}
	}
}
