/*
 * Describes AUXILIAR_REGLA_CLIENTE_OCASIONAL, which links an AUXILIAR row to an
 * APROPIACION_CLIENTE_OCASIONAL row with a PORC_APROPIACION value. The constructor passes the
 * table name to ModelTable and then adds four columns, four indexes and two foreign keys. All
 * entries are fixed descriptors.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base ("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This index covers ID_AUXILIAR and ID_APROPIACION_CLIENTE_OCASIONAL but is declared
            // with IsUnique false. As described here, the pair (3, 8) may therefore appear in more
            // than one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            // The index name is shorter than the column name it covers, so any match by name must
            // use PK_AUXILIAR_REGLA_CLIENTE_OCAS exactly. It is the only unique index in the table
            // and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" } } });
            // Both keys point to the column of the same name in their parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
