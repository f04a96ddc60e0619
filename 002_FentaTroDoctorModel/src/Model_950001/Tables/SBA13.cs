/*
 * Declares the SBA13 table. The constructor names it, adds 9 columns and 3 indexes, and declares
 * one foreign key from ID_TYPS to TYPS. Apart from ID_SBA13, the only unique key is the pair
 * COD_CUENTA and N_CHEQUERA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	///<summary>
	/// SBA13.
	///</summary>
	public class SBA13 : ModelTable
	{
		public SBA13(): base("SBA13")
		{
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// DESDE_HAB, HASTA_HAB and PROXIMO_NR share the type and length of COD_CUENTA but are
			// nullable, and nothing in this model ties their values to one another.
			this.Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});


			// IX_0 is unique over two non-nullable columns, so one COD_CUENTA can have several
			// rows as long as each N_CHEQUERA differs, e.g. N_CHEQUERA 1 and 2 under the same
			// COD_CUENTA.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "N_CHEQUERA" } });
			// IX_1 indexes ID_TYPS, the column used by FK_SBA13_TYPS below. ID_TYPS is nullable,
			// so a row need not reference TYPS.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TYPS" } });
			this.Indexes.Add(new ModelIndex("PK_SBA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA13" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {	ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" }
			}});
		}
	}
}
