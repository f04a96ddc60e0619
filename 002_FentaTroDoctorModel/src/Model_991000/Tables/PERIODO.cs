/*
 * Describes the PERIODO table, whose rows each belong to one EJERCICIO row through ID_EJERCICIO.
 * The table has nine columns, three indexes and one foreign key. The unique PERIODO_UK numbers
 * periods inside each EJERCICIO, while ID_PERIODO is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The DESFE_PERIODO and HASFE_PERIODO pair is required, while the *_HABILITADO pair
            // may be null. Nothing in this definition ties one pair's values to the other's.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Despite its name, EJERCICIO_PERIODO_FK is a non-unique index; the constraint itself
            // is FK_PERIODO_EJERCICIO at the end.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // Uniqueness covers the pair, so NRO_PERIODO 1 may appear under two different
            // ID_EJERCICIO values but only once under each.
            Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "NRO_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
        }
    }
}
