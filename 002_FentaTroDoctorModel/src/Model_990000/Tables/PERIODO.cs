
/*
 * Declares the PERIODO table schema, in which each row is a numbered period inside an EJERCICIO,
 * with a required date range and an optional enabled range. The constructor adds nine columns,
 * three indexes and the foreign key to EJERCICIO.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required. The DESFE_HABILITADO and
            // HASFE_HABILITADO pair above and below may be null.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_PERIODO is the period's number within its ejercicio. It is distinct from the
            // ID_PERIODO surrogate key.
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // EJERCICIO_PERIODO_FK indexes the foreign-key column ID_EJERCICIO on its own.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EJERCICIO" } });
            // The pair is unique: ejercicio 3 may hold period numbers 1, 2 and so on once each,
            // while ejercicio 4 may reuse number 1.
            Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EJERCICIO", "NRO_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PERIODO" } });
            // Every period must belong to an existing EJERCICIO, because ID_EJERCICIO is required
            // and references it.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }
                }
            });
        }
    }
}
