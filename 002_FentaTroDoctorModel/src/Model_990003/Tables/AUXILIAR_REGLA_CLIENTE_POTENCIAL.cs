/*
 * Models AUXILIAR_REGLA_CLIENTE_POTENCIAL, whose rows assign an AUXILIAR row to an
 * APROPIACION_CLIENTE_POTENCIAL row with a PORC_APROPIACION value. The constructor passes the
 * table name to ModelTable and then fills the inherited collections with four columns, four
 * indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL()
            : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is required, so every pair row must carry a percentage value.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Unique on (ID_APROPIACION_CLIENTE_POTENCIAL, ID_AUXILIAR): adding auxiliary 4 twice
            // to appropriation 11 would break this index even though each id may repeat alone.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" } });
            // The primary key name is cut to PK_AUXILIAR_REGLA_CLIENTE_POTE; the key is the
            // surrogate id alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // Links the appropriation column to APROPIACION_CLIENTE_POTENCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
