/*
 * Builds an in-memory schema description of AUXILIAR_REGLA_CONCEPTO_CP. The constructor adds four
 * required columns, four indexes and two single-column foreign keys. Together they make each row a
 * weighted link between an APROPIACION_CONCEPTO_CP row and an AUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_CONCEPTO_CP table.
    /// </summary>
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// The base class receives the table name before the body adds any columns, indexes or
        /// foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_CONCEPTO_CP()
            : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            // The three id columns share SystemTypeId 56 and MaxLength 4, and none of the columns
            // accepts null.
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each foreign key column also gets its own non-unique index.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The column order differs from the sibling tables: ID_AUXILIAR comes first here.
            // Either way, the same auxiliary and appropriation pair may occur only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" } });
            // This is the only entry flagged as primary key, the only one with IndexType 1, and it
            // covers the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });

            // Rows must point at an existing APROPIACION_CONCEPTO_CP; the column names match on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
