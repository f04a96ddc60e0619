/*
 * Describes EMPRESA_TELEFONO, a child table of EMPRESA, as schema metadata. It declares four
 * non-nullable columns, three indexes and one foreign key back to EMPRESA through ID_EMPRESA. Its
 * layout matches EMPRESA_TELEFONO_LEGAL except for the key column and index names, so the two can
 * be edited side by side.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for EMPRESA_TELEFONO (M-F-1061c)
    /// </summary>
    public class EMPRESA_TELEFONO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EMPRESA_TELEFONO"/> class.
        /// </summary>
        public EMPRESA_TELEFONO()
            : base("EMPRESA_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // This non-unique index covers the foreign key column, so one company can own several
            // phone rows.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA" } });
            // The index is unique on (ID_EMPRESA, TIPO_TELEFONO), so company 7 can hold at most
            // one row per TIPO_TELEFONO value. A second row of the same type for company 7 would
            // break the index.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMPRESA_TELEFONO" } });

            // Each ID_EMPRESA value here must exist as an ID_EMPRESA in EMPRESA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
                {
                    ReferencedTableName = "EMPRESA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" },
                    },
                });
        }
    }
}
