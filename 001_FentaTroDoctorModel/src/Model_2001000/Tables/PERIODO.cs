/*
 * Describes table PERIODO as a ModelTable with CopiarEmpresaBorrar set to true. It declares ten
 * columns, three indexes and a foreign key to EJERCICIO. Each period belongs to one ejercicio and
 * carries a number within it, and a composite unique index makes that pair distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The enabled bounds DESFE_HABILITADO and HASFE_HABILITADO may be null, while the
            // period bounds DESFE_PERIODO and HASFE_PERIODO are required.
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION, with SystemTypeId 189 and MaxLength 8, also appears with the same
            // settings in PLAN_OS and PLAN_TARJETA, and is non-nullable in each.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // This non-unique index on the foreign-key column ID_EJERCICIO is named after the
            // relation it backs.
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_EJERCICIO" }
            });
            // Uniqueness holds per ejercicio. With ID_EJERCICIO 5, NRO_PERIODO values 1, 2 and 3
            // may each appear once. ID_EJERCICIO 6 may reuse NRO_PERIODO 1, but a second row with
            // (5, 1) is rejected.
            Indexes.Add(new ModelIndex("PERIODO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_EJERCICIO", "NRO_PERIODO" }
            });
            Indexes.Add(new ModelIndex("PK_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PERIODO" }
            });

            // Links ID_EJERCICIO to the same-named column of EJERCICIO; that column is
            // non-nullable, so every period names an ejercicio.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_EJERCICIO",
                            ReferencedColumnName = "ID_EJERCICIO"
                        } }
            });
        }
    }
}
