/*
 * Describes the RELOJ table, one row per clock, identified by ID_RELOJ and tied to a MODELO_RELOJ
 * row. The constructor only fills the inherited column, index and foreign key lists. The rows are
 * held unique three ways: by id, by COD_RELOJ, and by the pair of archive code and model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RELOJ.
    /// </summary>
    public class RELOJ : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RELOJ" /> class.
        /// </summary>
        public RELOJ() : base("RELOJ")
        {
            // Required and limited to 10; RELOJ_UK makes it unique across all clocks.
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Optional, unlike COD_RELOJ, and unique only together with ID_MODELO_RELOJ through
            // RELOJ_UK2.
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_FICHADA_RELOJ is required and holds at most 15.
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // Non-unique index on the foreign key column, so many clocks can share one model.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MODELO_RELOJ" }
            });

            Indexes.Add(new ModelIndex("PK_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RELOJ" }
            });

            Indexes.Add(new ModelIndex("RELOJ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_RELOJ" }
            });

            // Uniqueness is checked on the pair. Archive code "A1" with model 3 and "A1" with
            // model 4 can coexist, but a second "A1" with model 3 is rejected.
            Indexes.Add(new ModelIndex("RELOJ_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Every clock must carry an ID_MODELO_RELOJ, since the column is
                        // non-nullable.
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
