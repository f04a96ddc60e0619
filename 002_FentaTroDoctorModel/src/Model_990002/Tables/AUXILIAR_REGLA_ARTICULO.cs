/*
 * Models AUXILIAR_REGLA_ARTICULO: the constructor adds four non-nullable columns, four indexes and
 * two foreign keys to ModelTable's lists. Each row gives one AUXILIAR a PORC_APROPIACION under one
 * APROPIACION_ARTICULO row. Rows are keyed by the surrogate ID_AUXILIAR_REGLA_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")                 { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")              { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            // The two non-unique single-column indexes match the two foreign-key columns, one for
            // each referenced table.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // This index is unique on (ID_AUXILIAR, ID_APROPIACION_ARTICULO), so within one
            // APROPIACION_ARTICULO row each AUXILIAR appears at most once. Adding auxiliar 5 twice
            // under apropiacion 8 conflicts, while adding auxiliar 6 does not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")               { IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")               { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" } });
            // Both foreign keys are single-column and reuse the referenced column's name, so each
            // row must name an existing APROPIACION_ARTICULO row and an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")      { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
