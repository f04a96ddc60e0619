/*
 * Declares the CUENTA_SB table for the model. After naming the table through ModelTable, the
 * constructor lists five columns, three indexes and one foreign key. Rows have their own key
 * ID_CUENTA_SB, a required and unique COD_SBA01, and an optional link to CUENTA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    /// <summary>
    ///  Cuenta de terceros
	///
	/// </summary>
	public class CUENTA_SB: ModelTable {
        /// <summary>
        ///  Cuenta de terceros
		///
		/// </summary>
		public CUENTA_SB(): base("CUENTA_SB") {
            Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA is nullable and its index is not unique, so a row may have no CUENTA, and
            // several rows may share the same one.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // CUENTA_SB_UK keeps COD_SBA01 unique across the table, separately from the
            // ID_CUENTA_SB primary key.
            Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA01" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_SB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
