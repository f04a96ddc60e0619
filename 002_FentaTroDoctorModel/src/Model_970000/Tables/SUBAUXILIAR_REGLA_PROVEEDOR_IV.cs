/*
 * Describes SUBAUXILIAR_REGLA_PROVEEDOR_IV with the same shape as SUBAUXILIAR_REGLA_PROVEEDOR: a
 * surrogate key, a link to an AUXILIAR_REGLA_PROVEEDOR_IV row, a link to SUBAUXILIAR and a
 * PORC_APROPIACION value, all non-nullable. The constructor hands the table name to the ModelTable
 * base and then appends the column, index and foreign-key definitions. Every name is a literal
 * string, so renaming a column means changing it in each index and foreign key that lists it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     Apropiación por Sub-Auxiliar en la aplicación de la Regla de Apropiación por Proveedor de Comprobantes de
    ///     Proveedor IVA
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION has the same type id and length as the percentage column of the
            // other rule tables, and nothing here limits its range.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR" } });
            // The index is unique over the pair and lists the sub-auxiliar first. The base table
            // lists the same pair in the opposite order, so the two column lists are not equal
            // element by element.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            // The foreign-key column and the referenced column share the name
            // ID_AUXILIAR_REGLA_PROVEEDOR_IV, so each row must point to an existing row of
            // AUXILIAR_REGLA_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
