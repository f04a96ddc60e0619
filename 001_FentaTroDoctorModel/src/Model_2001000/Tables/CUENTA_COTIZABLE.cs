/*
 * Builds an in-memory description of the CUENTA_COTIZABLE table in its constructor by filling the
 * inherited Columns, Indexes and ForeignKeys lists with literal entries. It declares nine columns,
 * six indexes and five foreign keys, four of which target CUENTA. No values are computed, so the
 * object is complete right after construction. Index and foreign key entries refer to columns by
 * string name, so those strings must match the column names added here.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        /// <summary>
        /// Hands the table name to the base constructor and sets CopiarEmpresaBorrar to false
        /// before the lists are filled.
        /// </summary>
        public CUENTA_COTIZABLE()
            : base("CUENTA_COTIZABLE")
        {
            //Custom
            this.CopiarEmpresaBorrar = false;

            //Columns
            this.Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA is required and, through CUENTA_COTIZABLE_UK below, unique, so each CUENTA
            // row is linked from at most one row here.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_COTIZABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA_RDO_TENENCIA_NEGATIVO, ID_CUENTA_RDO_TENENCIA_POSITIVO and
            // ID_CUENTA_TENENCIA are nullable, so these references are optional. Each one has its
            // own foreign key to CUENTA and its own non-unique index.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_ASIENTO is nullable and maps to the same-named column of TIPO_ASIENTO
            // through FK_CTA_COT_TIPOASIENTO_TEN.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // TIPO_UNIDAD_ADICIONAL is required and at most 20 long.
            this.Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            //Indexes
            this.Indexes.Add(new ModelIndex("CUENTA_COTIZABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            // The primary key is a single column, ID_CUENTA_COTIZABLE, and is the one index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_COTIZABLE" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });

            //Foreign Keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // Together with FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA below, four distinct local columns
            // reference CUENTA.ID_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
