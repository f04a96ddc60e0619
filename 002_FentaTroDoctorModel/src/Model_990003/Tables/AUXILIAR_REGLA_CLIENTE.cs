/*
 * Builds the model of AUXILIAR_REGLA_CLIENTE, a table whose rows join an APROPIACION_CLIENTE row
 * and an AUXILIAR row and hold a PORC_APROPIACION value. Everything is set in the constructor: the
 * name goes to ModelTable, then columns, indexes and foreign keys are appended to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE()
            : base("AUXILIAR_REGLA_CLIENTE")
        {
            // Both link columns are required, so a row cannot exist without its appropriation and
            // its auxiliary.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The pair is unique with ID_AUXILIAR listed first; a row for auxiliary 5 under
            // appropriation 9 blocks any second (5, 9) row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" } });
            // Only this index is flagged as primary key, and it alone uses IndexType 1; the other
            // three use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") { ReferencedTableName = "APROPIACION_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
