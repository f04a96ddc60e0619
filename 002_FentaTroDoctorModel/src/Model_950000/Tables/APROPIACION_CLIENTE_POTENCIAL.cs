/*
 * Describes APROPIACION_CLIENTE_POTENCIAL, where each row joins one CLIENTE_POTENCIAL row with one
 * TIPO_AUXILIAR row, an optional REGLA_APROPIACION row, and a TIPO_REGLA value. The constructor
 * hands the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists in
 * that order. Nothing else is computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            // Surrogate key; PK_APROPIACION_CLIENTE_POTENCI makes it the clustered primary key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row may exist before any REGLA_APROPIACION row is chosen for it. No
            // other column here allows null.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA is declared with type id 167 and length 15, and it is required even when
            // ID_REGLA_APROPIACION is null.
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CLIENTE_POTENCIAL" } });
            // Declares one row per pair, with ID_TIPO_AUXILIAR first. Potential client 40 may have
            // rows for auxiliary types 1, 2 and 3, one each. Lookups by ID_CLIENTE_POTENCIAL alone
            // use APROPIACION_CLIENTE_POTENCIAL_FK.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Single-column key whose local and referenced column names are both
            // ID_CLIENTE_POTENCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CLIENTE_POTENCIAL", ReferencedColumnName="ID_CLIENTE_POTENCIAL"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
