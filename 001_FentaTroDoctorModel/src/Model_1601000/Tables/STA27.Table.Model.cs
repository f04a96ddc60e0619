/*
 * Describes the STA27 table to the model: the constructor hands the name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance is the whole
 * definition and needs no further calls. Of its fifteen columns only ID_STA27 is non-nullable, and
 * it alone forms the primary key. Two non-unique indexes cover COD_ARTICU and FECHA_MOV, and both
 * foreign keys point at MEDIDA.ID_MEDIDA, one from ID_MEDIDA_STOCK and one from ID_MEDIDA_STOCK_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA27 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and the index and foreign key names below,
		/// such as PK_STA27, repeat it, so a rename has to touch both.
		/// </summary>
		public STA27()
			: base("STA27")
		{
			// CANTIDAD, CANTIDAD_2 and PRECIO all use SystemTypeId 106 with MaxLength 13, so the
			// three share one declared kind.
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// FECHA_MOV is the only column here with SystemTypeId 61, and IX_1 indexes it on its
			// own.
			this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 use the same 56/4 pair as ID_STA27 and stay
			// nullable, and each one is the source column of one foreign key below.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the only non-nullable column, and PK_STA27 is built from it alone, so every
			// row needs a distinct ID_STA27.
			this.Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IndexType 2 marks each secondary index here and 1 marks only PK_STA27, and because
			// IX_0 and IX_1 are non-unique, many rows may share a COD_ARTICU or FECHA_MOV.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
			this.Indexes.Add(new ModelIndex("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA27" } });
			// Each ModelForeignKey holds one ModelForeignKeyColumn that pairs a local column with
			// ReferencedColumnName in ReferencedTableName, and the two keys differ only in name
			// and source column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// The link is kept by string, so renaming ID_MEDIDA_STOCK in Columns needs
						// the same change here.
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
		}
	}
}
