/*
 * Describes table AUXILIAR_REGLA_ARTICULO_CT as schema data. The constructor passes the table name
 * to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Each row links one
 * APROPIACION_ARTICULO_CT row to one AUXILIAR row and carries a required PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            // The three ID columns all use type id 56 and length 4 and are not nullable, so a row
            // needs both parent ids and its own key.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only column with type id 60 and length 8, and it is required like the
            // ids.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The index is unique over the pair, so a given auxiliar appears at most once per
            // appropriation. A second row with the same two ids violates it.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") { ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
