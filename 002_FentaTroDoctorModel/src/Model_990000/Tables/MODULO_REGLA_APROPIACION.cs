/*
 * Describes a table that links a MODULO code to a REGLA_APROPIACION id and stores a one-character
 * HABILITADO value for each pair. All three columns are required. The pair is both the primary key
 * and a unique index, and each column also has a single-column index and a foreign key to its
 * parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION")
        {
            // COD_MODULO keeps the type id and length of MODULO.COD_MODULO, which the first
            // foreign key references.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_REGLA_APROPIACION" } });
            // This index comes last because the indexes are listed in name order and are not
            // grouped by role.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
