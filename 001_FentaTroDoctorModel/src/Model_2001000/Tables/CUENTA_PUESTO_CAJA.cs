/*
 * Describes the CUENTA_PUESTO_CAJA table in its constructor: three required columns, a primary
 * key, a unique index over a column pair, and two foreign keys. It declares no ROW_VERSION column.
 * All entries are literals added to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor and sets CopiarEmpresaBorrar to false.
        /// </summary>
        public CUENTA_PUESTO_CAJA()
            : base("CUENTA_PUESTO_CAJA")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All three columns have IsNullable false, so every row names both a PUESTO_CAJA row
            // and an SBA01 row.
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PUESTO_CAJA", "ID_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_PUESTO_CAJA" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
