/*
 * Builds an in-memory description of the CUENTA_SB table in its constructor: eight columns, three
 * indexes and two foreign keys, one to CUENTA and one to SBA01. It fills the inherited lists with
 * literal entries only. Indexes and foreign keys refer to columns by name string.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_SB : ModelTable
    {
        /// <summary>
        /// Hands the table name to the base constructor and sets CopiarEmpresaBorrar to false.
        /// </summary>
        public CUENTA_SB()
            : base("CUENTA_SB")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_SBA01 is required, at most 8 long, and unique through CUENTA_SB_UK, so it
            // identifies a row as well as the ID_CUENTA_SB key does.
            this.Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA and ID_SBA01 are both nullable, so a row may carry neither reference.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_SB" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
