/*
 * Describes the PERIODO table: numbered periods inside an EJERCICIO, each with required start and
 * end dates and optional enabled-range dates. A unique index on ID_EJERCICIO plus NRO_PERIODO
 * keeps period numbers distinct within one ejercicio, and a foreign key requires that ejercicio to
 * exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO()
            : base("PERIODO")
        {
            this.Columns.Add(item: new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required, while the HABILITADO pair may be null.
            // No rule here orders start before end.
            this.Columns.Add(item: new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable because it forms PERIODO_UK together with ID_EJERCICIO.
            this.Columns.Add(item: new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(item: new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // For example, ejercicio 3 may hold periods numbered 1 and 2, and another ejercicio
            // may also hold a period 1, but a second period 1 in ejercicio 3 violates this index.
            this.Indexes.Add(item: new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "NRO_PERIODO" } });
            this.Indexes.Add(item: new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO" } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PERIODO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
        }
    }
}
