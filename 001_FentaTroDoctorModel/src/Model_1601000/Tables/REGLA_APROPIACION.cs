/*
 * Describes the REGLA_APROPIACION table as plain data, with no logic run at load time. The
 * constructor passes the table name to the ModelTable base and then fills the inherited Columns,
 * Indexes and ForeignKeys lists. Each row is keyed by ID_REGLA_APROPIACION, keeps
 * COD_REGLA_APROPIACION unique as a second key, and is tied to one TIPO_AUXILIAR row. Columns,
 * indexes and foreign keys are each added in alphabetical order of name, not in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class REGLA_APROPIACION.
    /// </summary>
    public class REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGLA_APROPIACION" /> class.
        /// </summary>
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            // COD_REGLA_APROPIACION is required and holds at most 10; REGLA_APROPIACION_UK below
            // keeps it unique alongside the numeric id.
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Only the primary key is declared with IndexType 1; the other two indexes in this
            // class use 2.
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REGLA_APROPIACION" }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_REGLA_APROPIACION" }
            });

            // Non-unique, so several rules may share one ID_TIPO_AUXILIAR value.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The column has the same name on both sides, and it is declared
                        // non-nullable, so every rule row must carry a TIPO_AUXILIAR id.
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
