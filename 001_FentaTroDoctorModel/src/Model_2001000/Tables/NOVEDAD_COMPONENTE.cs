/*
 * Defines NOVEDAD_COMPONENTE, where each row belongs to one NOVEDAD row. The constructor adds five
 * columns, three indexes, and one foreign key from ID_NOVEDAD to NOVEDAD.ID_NOVEDAD. ID_NOVEDAD is
 * backed both by that foreign key and by the non-unique NOVEDAD_COMPONENTE_FK index, so one
 * NOVEDAD row can have many components.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        public NOVEDAD_COMPONENTE(): base("NOVEDAD_COMPONENTE")
        {
            CopiarEmpresaBorrar = false;

            // CLASSGUID and CLASSSTRING are both non-nullable with MaxLength 40. Only CLASSGUID is
            // made unique, by NOVEDAD_COMPONENTE_UK.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD", },
            });

            // Unique on CLASSGUID alone, so no two components can share one, even when their
            // ID_NOVEDAD values differ.
            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID", },
            });

            Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE", },
            });

            // Links ID_NOVEDAD to the column of the same name in NOVEDAD. Both sides are
            // SystemTypeId 56 with MaxLength 4, and this side is non-nullable, so a component
            // cannot be stored without a parent reference.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                },
            });
        }
    }
}
