/*
 * Describes the PERIODO table, each of whose rows references one EJERCICIO row through a required
 * ID_EJERCICIO. The constructor adds the columns, three indexes and the single foreign key to
 * EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required, while the HABILITADO pair beside them
            // may be null; the model states no relation between any of these dates.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { Columns = new List<string>() { "ID_EJERCICIO" }, IndexType = 2 });
            // PERIODO_UK makes NRO_PERIODO unique only within one ID_EJERCICIO. For example, the
            // pairs (5, 1) and (6, 1) can both exist, but a second (5, 1) cannot.
            Indexes.Add(new ModelIndex("PERIODO_UK") { Columns = new List<string>() { "ID_EJERCICIO", "NRO_PERIODO" }, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PERIODO") { Columns = new List<string>() { "ID_PERIODO" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } }, ReferencedTableName = "EJERCICIO" });
        }
    }
}
