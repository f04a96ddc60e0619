/*
 * Models the NOVEDAD_COMPONENTE table, which follows the same layout as MULTITABLA_COMPONENTE but
 * hangs from NOVEDAD instead of MULTITABLA. The constructor names the table through ModelTable,
 * then adds five columns, three indexes and a foreign key from ID_NOVEDAD to NOVEDAD. All index
 * and key entries reach columns by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NOVEDAD_COMPONENTE table of the FentaTro model.
    /// </summary>
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        /// <summary>
        /// A constructor to create a NOVEDAD_COMPONENTE object.
        /// </summary>
        public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
        {
            // Required and unique through NOVEDAD_COMPONENTE_UK. CLASSSTRING, next, matches its
            // type and length but carries no uniqueness rule.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // Non-unique, so one ID_NOVEDAD may own several component rows. It covers the
            // foreign-key column.
            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });

            Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID" }
            });

            Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE" }
            });

            // Only ReferencedTableName and the column pair decide the link, not the key's name.
            // Because ID_NOVEDAD is required, every component row needs an existing NOVEDAD row.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });

        }
    }
}
