/*
 * Describes the PERIODO table as a ModelTable. The constructor passes the table name to the base
 * class. It then fills the inherited Columns, Indexes and ForeignKeys collections with nine
 * columns, three indexes and one foreign key to EJERCICIO. Every entry is built from literals, so
 * each new instance carries the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required, while the matching _HABILITADO pair
            // may be left null.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Columns above are added in alphabetical order of name, which is not key order; each
            // index lists its own key columns in its Columns list.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // Uniqueness is on the pair, so an NRO_PERIODO may repeat across ID_EJERCICIO values
            // but not within one: rows (ID_EJERCICIO 7, NRO_PERIODO 1) and (8, 1) both fit, a
            // second (7, 1) does not.
            Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "NRO_PERIODO" } });
            // Only the primary key uses IndexType 1; the other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } }
            });
        }

    }
}
