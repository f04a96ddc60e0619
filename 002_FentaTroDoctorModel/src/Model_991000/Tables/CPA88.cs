/*
 * Defines the CPA88 table. It has eight columns, three unique indexes, and one foreign key from
 * ID_MEDIDA_COMPRA to ID_MEDIDA in the MEDIDA table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA88 : ModelTable
	{
		public CPA88() : base("CPA88")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_ARTICU") {  SystemTypeId = 167, MaxLength = 15 });
			this.Columns.Add(new ModelColumn("COD_LISTA") {  SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("COD_PROVEE") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("DESCUENTO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA88") {  SystemTypeId = 56, MaxLength = 4 });
			// ID_MEDIDA_COMPRA is nullable and is the column the foreign key below ties to MEDIDA.
			// It is also part of both secondary unique indexes.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREC_EQUI") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" }});
			// IX_1 holds the same four columns as IX_0 in a different order, so it adds no new
			// uniqueness rule. The two indexes differ only in which column leads, COD_PROVEE or
			// COD_ARTICU.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" }});
			this.Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA88" }});
			#endregion

			#region ForeignKeys
			// This foreign key lists a single column pair, ID_MEDIDA_COMPRA to ID_MEDIDA, and it
			// is the only foreign key among these table definitions.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") 
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			#endregion
		}
	}
}
