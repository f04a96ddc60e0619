/*
 * Describes the CUENTA_TARJETA_PLAN table. The constructor names it through ModelTable and fills
 * the inherited lists with five columns, four indexes and three foreign keys. Each row links one
 * PLAN_TARJETA, one SBA01 and one SBA22 row under its own key ID_CUENTA_TARJETA_PLAN.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    /// <summary>
    ///  Planes de tarjetas de credito de cuentas de proveedor.
	///
	/// </summary>
	public class CUENTA_TARJETA_PLAN: ModelTable {
        /// <summary>
        ///  Planes de tarjetas de credito de cuentas de proveedor.
		///
		/// </summary>
		public CUENTA_TARJETA_PLAN(): base("CUENTA_TARJETA_PLAN") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PLAN_TARJETA, ID_SBA01 and ID_SBA22 are all non-nullable, so a row cannot be
            // stored without a value for each of its three foreign key targets.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Column order in an index list matters: IX_0 leads with ID_SBA01 and IX_2 with
            // ID_SBA22, giving an indexed path from either side of the link.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
            // IX_1 is the only unique constraint besides the key. A given ID_PLAN_TARJETA appears
            // at most once per ID_SBA22, whatever ID_SBA01 holds. For example, ID_SBA22 7 with
            // plan 3 can be stored once in total, not once per ID_SBA01 value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_TARJETA_PLAN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
