/*
 * Describes a link table between MODULO and REGLA_APROPIACION with a required one-character
 * HABILITADO value for each pair. The constructor passes the table name to ModelTable and adds
 * three columns, four indexes and two foreign keys. Each key column has a foreign key back to its
 * source table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION()
            : base("MODULO_REGLA_APROPIACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The unique key and the primary key list the same columns in the same order,
            // COD_MODULO then ID_REGLA_APROPIACION. Only REGLA_APROPIACION_MODULO_FK lets
            // ID_REGLA_APROPIACION lead an index.
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            // Both foreign keys are single-column and keep the same column name on each side, so a
            // row such as ('ABC', 7) needs MODULO 'ABC' and REGLA_APROPIACION 7 to exist.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
