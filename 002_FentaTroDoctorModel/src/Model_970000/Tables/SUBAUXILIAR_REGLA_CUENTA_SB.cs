/*
 * Builds the SUBAUXILIAR_REGLA_CUENTA_SB table description in its constructor, with each column,
 * index and foreign key written as one object-initializer line. The list types are fully qualified
 * because the file has no using directive. The structure matches the other sub-auxiliary rule
 * tables: a surrogate key, a unique parent pair and two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     Apropiación por Sub-Auxiliar en la aplicación de la Regla de Apropiación por Cuenta - Saldo Banco Conciliación
    /// </summary>
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The percentage is type id 60 with MaxLength 8, while the three ids above are type id
            // 56 with MaxLength 4. All four are required.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_CUENTA_SB" } });
            // The primary-key name repeats the full table name and is exactly 30 characters long.
            // It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR" } });
            // Unique on the account rule id, then ID_SUBAUXILIAR, so one sub-auxiliary appears at
            // most once under each AUXILIAR_REGLA_CUENTA_SB row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") { ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
