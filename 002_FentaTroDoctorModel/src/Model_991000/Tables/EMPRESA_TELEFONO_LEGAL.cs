/*
 * Describes EMPRESA_TELEFONO_LEGAL as schema metadata, the legal-side counterpart of
 * EMPRESA_TELEFONO. It declares four non-nullable columns, a non-unique index and a unique index
 * on the company, a primary key on its own ID column, and one foreign key to EMPRESA. Only its key
 * column and index names differ from EMPRESA_TELEFONO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for EMPRESA_TELEFONO_LEGAL (M-F-1061mb)
    /// </summary>
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EMPRESA_TELEFONO_LEGAL"/> class.
        /// </summary>
        public EMPRESA_TELEFONO_LEGAL()
            : base("EMPRESA_TELEFONO_LEGAL")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column gets its own name rather than ID_EMPRESA_TELEFONO, so rows in the two
            // phone tables are keyed separately.
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA" } });
            // The index is unique on (ID_EMPRESA, TIPO_TELEFONO), so each company can keep one
            // legal number per phone type, just as in EMPRESA_TELEFONO. The two tables do not
            // constrain each other, so the same type may appear once in each.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMPRESA_TELEFONO_LEGAL" } });

            // Each ID_EMPRESA value here must exist in EMPRESA, as in EMPRESA_TELEFONO.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA")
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
