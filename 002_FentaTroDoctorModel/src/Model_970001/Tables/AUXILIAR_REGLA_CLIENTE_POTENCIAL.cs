/*
 * Describes AUXILIAR_REGLA_CLIENTE_POTENCIAL, which links an AUXILIAR row to an
 * APROPIACION_CLIENTE_POTENCIAL row with a PORC_APROPIACION value. The constructor hands the table
 * name to ModelTable and then fills Columns, Indexes and ForeignKeys with four columns, four
 * indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // All four columns are non-nullable, and none has a default described here.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair of ID_APROPIACION_CLIENTE_POTENCIAL and ID_AUXILIAR is unique. For example,
            // the pair (5, 2) can appear in one row only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" } });
            // The primary key name is shorter than its column name, so any match by name must use
            // PK_AUXILIAR_REGLA_CLIENTE_POTE as written. It uses IndexType 1, while the other
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" } } });
            // Both keys point to the column of the same name in APROPIACION_CLIENTE_POTENCIAL and
            // AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
