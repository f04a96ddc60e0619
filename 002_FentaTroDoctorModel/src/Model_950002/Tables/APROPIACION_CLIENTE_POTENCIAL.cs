/*
 * Describes the APROPIACION_CLIENTE_POTENCIAL table, whose parent is a CLIENTE_POTENCIAL row. The
 * constructor hands the name to the ModelTable base and then adds, in order, five columns, five
 * indexes and three foreign keys to the inherited lists. A row joins one potential client to one
 * TIPO_AUXILIAR and may reference a REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            // Surrogate key and the sole column of the primary-key index.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only nullable column here; the other four must always be set.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required text, MaxLength 15, the one non-id column in the table.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE_POTENCIAL" } });
            // Unique on auxiliary type then potential client, so each CLIENTE_POTENCIAL has at
            // most one row per TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" } });
            // The constraint name is truncated to PK_APROPIACION_CLIENTE_POTENCI. Lookups by name
            // must use this string, not one built from the table name.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Maps ID_CLIENTE_POTENCIAL to the same-named column in CLIENTE_POTENCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // Uses the shortened APROP form in its name while the matching index name also
            // abbreviates it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
