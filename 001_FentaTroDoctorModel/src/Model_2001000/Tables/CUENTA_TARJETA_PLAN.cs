/*
 * Builds an in-memory description of the CUENTA_TARJETA_PLAN table in its constructor: seven
 * columns, four indexes and four foreign keys, one for each reference column. Every entry is a
 * literal appended to the inherited lists, so nothing else needs to run after construction. Index
 * and foreign key definitions name columns by string and must track any column rename.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor and sets CopiarEmpresaBorrar to false.
        /// </summary>
        public CUENTA_TARJETA_PLAN()
            : base("CUENTA_TARJETA_PLAN")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA21 is the only nullable reference here; ID_PLAN_TARJETA, ID_SBA01 and ID_SBA22
            // are required.
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
            // The only unique index besides the primary key. A pair such as (ID_SBA22 = 2,
            // ID_PLAN_TARJETA = 9) may occur in one row only, so that pair fixes a single
            // ID_SBA01.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            // IX_2 is non-unique and covers ID_SBA22 with ID_SBA01, in that order.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TARJETA_PLAN" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA21") { ReferencedTableName = "SBA21", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
