/*
 * Describes AUXILIAR_REGLA, which pairs an AUXILIAR row with a REGLA_APROPIACION row and stores a
 * PORC_APROPIACION value and a one-character EDITA_APROPIACION column. The constructor names the
 * table through ModelTable and then adds five columns, five indexes and two foreign keys as fixed
 * descriptors. The entries in each collection follow the order of the Add calls.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base ("AUXILIAR_REGLA")
        {
            // Columnas
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // All five columns are non-nullable, so every row needs both parent ids, its own id
            // and the percentage.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This index is unique but is not flagged as the primary key. The primary key is
            // PK_AUXILIAR_REGLA, declared two lines below.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA" } });
            // Each auxiliary can appear at most once per rule. For example, ID_AUXILIAR 5 with
            // ID_REGLA_APROPIACION 2 can occur only once, while auxiliary 5 can still appear under
            // rule 3.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // Together with the key above, this one ties each row to one REGLA_APROPIACION row
            // through the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
