/*
 * Describes the SBA02 table as a model object: its name, its columns with type id, length and
 * nullability, seven indexes and five foreign keys. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections, so an instance holds the whole description as soon as it is
 * built and nothing has to be called afterwards. ID_SBA02 is the primary key, and COD_COMP and
 * COD_SBA02 each get their own unique index. SBA04 refers back to this table through two separate
 * foreign keys on ID_SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA02 : ModelTable
	{
		/// <summary>
		/// The name handed to the base constructor is the same text used as the suffix of PK_SBA02
		/// and the prefix of every FK_SBA02 name below, and it is the ReferencedTableName that
		/// SBA04 uses for its links here.
		/// </summary>
		public SBA02() : base("SBA02")
		{
			// Set to false here, as in SBA03, while SBA04 and SBA04TY set it to true.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("AFECTA_CON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// This column and OBSERVACIONES are the only two in this table with MaxLength -1
			// rather than a positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Not nullable and covered by the unique index IX_1, so each row needs its own value.
			// SBA04 and SBA04TY declare COD_COMP with the same type id and length 3, but neither
			// makes it unique on its own.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Not nullable and unique through IX_3, so it is a second per-row key alongside
			// COD_COMP.
			Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROLA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_HABITU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_VAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CLASE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_CPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_VAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			// Each ID_ column with type id 56 and length 4 in this group, apart from ID_SBA02
			// itself, is the source column of one of the foreign keys declared at the end.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The only identity-like column that is not nullable: it is the primary key PK_SBA02
			// and the target of both SBA04 foreign keys.
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_ALTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Not nullable with length 8; SBA03 declares it the same way, while SBA04 and SBA04TY
			// have no such column.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_NUMER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Only IX_1 and IX_3 are unique among the secondary indexes; every secondary index
			// uses IndexType 2, and only the primary key uses 1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDEN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_COMP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA02" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TYPS" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA81" } });
			// The primary key covers the single column ID_SBA02 and is marked both unique and
			// primary.
			Indexes.Add(new ModelIndex("PK_SBA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA02" } });

			// Each foreign key maps exactly one column, and every source column in this group was
			// declared nullable above.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
			// The only link here whose source column name differs from the referenced one:
			// ID_SBA01_HABITUAL points at ID_SBA01, so the pairing is spelled out explicitly
			// rather than following from equal names.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_HABITUAL", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_SBA12") { ReferencedTableName = "SBA12", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA12", ReferencedColumnName = "ID_SBA12" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
		}
	}
}
