/*
 * Describes APROPIACION_PROVEEDOR_IV. It follows the APROPIACION_PROVEEDOR layout but hangs off
 * PROVEEDOR_CUENTA_IV instead of PROVEEDOR. The constructor sends the table name to the ModelTable
 * base and then appends column, index and foreign-key descriptions to the inherited lists, so the
 * instance is complete when construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required parent column. It appears in the first foreign key, in its own index and in
            // the unique key.
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so the rule link is optional; ID_PROVEEDOR_CUENTA_IV and
            // ID_TIPO_AUXILIAR are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVEEDOR_CUENTA_IV" } });
            // The auxiliary type leads, then the account id. Account row 8 may hold types 1 and 3,
            // but a repeated (1, 8) pair violates this index.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV" } });
            // This is the only primary key and the only IndexType 1 index; the other four are
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR" } });
            // Three foreign keys, each with a single column pair. Their names are literals, with
            // APROP used in the auxiliary-type key.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") {ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}});
        }
    }
}
