/*
 * Describes AUXILIAR_REGLA_CLIENTE, which links an AUXILIAR row to an APROPIACION_CLIENTE row and
 * holds a PORC_APROPIACION value. The constructor passes the table name to ModelTable and then
 * adds four columns, four indexes and two foreign keys. The entries in each collection follow the
 * order of the Add calls.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE() : base ("AUXILIAR_REGLA_CLIENTE")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair of ID_AUXILIAR and ID_APROPIACION_CLIENTE is unique. Auxiliary 3 with
            // client appropriation 8 can occur once, and auxiliary 3 can still appear with
            // appropriation 9.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" } });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_CLIENTE and uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") { ReferencedTableName = "APROPIACION_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE" } } });
            // Both keys point to the column of the same name in APROPIACION_CLIENTE and AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
