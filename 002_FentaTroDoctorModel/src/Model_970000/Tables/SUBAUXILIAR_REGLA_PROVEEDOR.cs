/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table as a ModelTable. The constructor passes the
 * table name to the base and then fills the inherited Columns, Indexes and ForeignKeys lists with
 * literal definitions. Each column carries a type id, a maximum length and a nullability flag.
 * Each row links one sub-auxiliar to one auxiliar rule row with a required PORC_APROPIACION value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     Apropiación por Sub-Auxiliar en la aplicación de la Regla de Apropiación por Proveedor de Comprobantes de
    ///     Proveedor
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUBAUXILIAR_REGLA_PROVEEDOR is the row's own key, indexed alone by
            // PK_SUBAUXILIAR_REGLA_PROVEEDOR, while the other two ID columns point to parent
            // tables.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each of the two foreign-key columns gets its own non-unique index, this one and
            // SUBAUXILIAR_REGLA_PROVEEDOR_FK.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR_REGLA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR" } });
            // The unique pair lets a sub-auxiliar appear at most once per auxiliar rule row, even
            // though each row has its own surrogate key. Here the auxiliar id comes first, the
            // reverse of the _IV and _OCASIONAL tables.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
