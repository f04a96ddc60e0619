/*
 * Describes the TMP_ACT_MASIVA_CLIENTES table as plain data. The constructor hands the table name
 * to the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with six columns, a non-unique index, a single-column primary key and one foreign key. Nothing
 * here runs SQL; the object only carries the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_ACT_MASIVA_CLIENTES.</summary>
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES()
            : base("TMP_ACT_MASIVA_CLIENTES")
        {
            // Only ID_TMP_ACT_MASIVA_CLIENTES is declared non-nullable, so a row can be valid with
            // every other column empty.
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_GVA14 carries the same type id and length (56, 4) as this table's own key column.
            // Because it is nullable, a row may hold no reference to GVA14 at all.
            Columns.Add(new ModelColumn("ID_GVA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // INDEX_1 is not unique, so any number of rows may share one ID_INF value. It uses
            // IndexType 2, while the primary key below uses 1.
            Indexes.Add(new ModelIndex("INDEX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] { "ID_INF" })
            });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_TMP_ACT_MASIVA_CLIENTES" })
            });

            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. Here the pair is ID_GVA14 on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14")
            {
                ReferencedTableName = "GVA14",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced column names match here, but the two properties
                        // are separate and may differ in other keys.
                        ForeignKeyColumnName = "ID_GVA14",
                        ReferencedColumnName = "ID_GVA14"
                    }
                })
            });
        }
    }
}
