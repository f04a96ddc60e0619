
/*
 * Declares the PERIODO table: numbered periods that each belong to one EJERCICIO row through
 * ID_EJERCICIO. Rows have a surrogate primary key, ID_PERIODO, and a unique key that keeps period
 * numbers distinct within one ejercicio. Date columns come in DESFE/HASFE pairs, one for the
 * period itself and one for an enabled range.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_HABILITADO and HASFE_HABILITADO are nullable, while DESFE_PERIODO and
            // HASFE_PERIODO are required. The model declares no ordering rule between the start
            // and end of either pair.
            Columns.Add(new ModelColumn("DESFE_HABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_PERIODO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_HABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_PERIODO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_PERIODO is non-nullable and forms PERIODO_UK together with ID_EJERCICIO.
            Columns.Add(new ModelColumn("NRO_PERIODO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // This non-unique index covers the foreign-key column ID_EJERCICIO, since one
            // ejercicio has many periods.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EJERCICIO"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // Period numbers are unique only within one ejercicio. For example, ejercicio 3 can
            // hold period numbers 1 to 12 once each, while ejercicio 4 may reuse 1 to 12. A second
            // row with ejercicio 3 and number 5 would collide.
            Indexes.Add(new ModelIndex("PERIODO_UK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EJERCICIO",
                    "NRO_PERIODO"
                },
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false
            });
            Indexes.Add(new ModelIndex("PK_PERIODO")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PERIODO"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });

            // Every period must reference an EJERCICIO row, because ID_EJERCICIO is non-nullable;
            // both sides use the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });
        }
    }
}
