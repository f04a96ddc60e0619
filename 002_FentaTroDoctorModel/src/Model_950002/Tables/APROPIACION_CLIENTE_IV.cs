/*
 * Describes the APROPIACION_CLIENTE_IV table. Its shape matches the client appropriation table,
 * but the parent is a CLIENTE_CUENTA_IV row instead of a client. The constructor gives the name to
 * the ModelTable base and then adds five columns, five indexes and three foreign keys to the
 * inherited lists. Each row links one CLIENTE_CUENTA_IV to one TIPO_AUXILIAR and may name a
 * REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            // Surrogate key, the only column in PK_APROPIACION_CLIENTE_IV.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike the other four columns, so the rule link is optional per row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Text column with MaxLength 15, required on every row.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
            // Unique on auxiliary type plus account, so one CLIENTE_CUENTA_IV cannot hold two rows
            // for the same TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Joins ID_CLIENTE_CUENTA_IV to the same-named column of CLIENTE_CUENTA_IV. The
            // non-unique index APROPIACION_CLIENTE_IV_FK covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // The constraint name shortens APROPIACION to APROP, so code that looks keys up by
            // name must use this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
