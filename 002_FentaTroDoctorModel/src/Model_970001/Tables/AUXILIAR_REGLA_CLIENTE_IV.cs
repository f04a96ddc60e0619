/*
 * Describes AUXILIAR_REGLA_CLIENTE_IV, which links an AUXILIAR row to an APROPIACION_CLIENTE_IV
 * row with a PORC_APROPIACION value. The constructor hands the table name to ModelTable and then
 * fills Columns, Indexes and ForeignKeys with four columns, four indexes and two foreign keys. All
 * of these are fixed descriptors.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV() : base ("AUXILIAR_REGLA_CLIENTE_IV")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_IV" } });
            // This unique index has no _UK suffix and sits second in Indexes, ahead of the index
            // on ID_AUXILIAR. Any lookup by name must use AUXILIAR_REGLA_CLIENTE_IV as written. It
            // allows one row per pair of ID_APROPIACION_CLIENTE_IV and ID_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_CLIENTE_IV, the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") { ReferencedTableName = "APROPIACION_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV" } } });
            // Both keys point to the column of the same name in their parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
