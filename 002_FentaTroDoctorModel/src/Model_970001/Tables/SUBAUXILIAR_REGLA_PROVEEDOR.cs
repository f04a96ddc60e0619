/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table. The constructor registers four non-nullable
 * columns and four indexes that refer to them by name. It then adds two foreign keys, one to
 * AUXILIAR_REGLA_PROVEEDOR and one to SUBAUXILIAR. Each row carries a PORC_APROPIACION value for
 * one pair of those parents.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" }});
            // The primary key is the row's own id, so a pair of parent ids is not unique through
            // this key.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" }});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // Unique on (ID_AUXILIAR_REGLA_PROVEEDOR, ID_SUBAUXILIAR). One SUBAUXILIAR can be
            // listed at most once under a given AUXILIAR_REGLA_PROVEEDOR row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" }});

            // Single-column key whose local and referenced column share the name
            // ID_AUXILIAR_REGLA_PROVEEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") {ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
