/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. Four non-nullable columns are
 * registered first, then four indexes and two foreign keys that refer to them by name. Each row
 * joins one AUXILIAR_REGLA_PROVEEDOR_OCASIONAL row to one SUBAUXILIAR row with a PORC_APROPIACION
 * value.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
            // The primary key is the row's own id, ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL. It
            // does not include either parent id.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // As in the PROVEEDOR_IV table, ID_SUBAUXILIAR comes first in this unique pair. A
            // SUBAUXILIAR can appear only once per AUXILIAR_REGLA_PROVEEDOR_OCASIONAL row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});

            // The constraint name shortens the table name, but the link itself is set by
            // ReferencedTableName and the column pair. Those must match the parent exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL") {ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }}});
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. This key sits alongside the non-unique
            // index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
