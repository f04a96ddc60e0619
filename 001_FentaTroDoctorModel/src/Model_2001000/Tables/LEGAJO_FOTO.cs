/*
 * Declares the LEGAJO_FOTO table: four columns, a primary key, a unique key and one foreign key to
 * LEGAJO_CLOUD, all added to the inherited lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_FOTO
    /// </summary>
    public class LEGAJO_FOTO : ModelTable
    {
        public LEGAJO_FOTO()
            : base("LEGAJO_FOTO")
        {
            CopiarEmpresaBorrar = false;

            // Nullable, so a row may exist for a legajo without any stored FOTO_LEGAJO value.
            Columns.Add(new ModelColumn("FOTO_LEGAJO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_LEGAJO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_FOTO" } });
            // Unique on ID_LEGAJO, which limits each legajo to a single row in this table.
            Indexes.Add(new ModelIndex("UK_LEGAJO_FOTO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });

            // ID_LEGAJO must match an existing ID_LEGAJO in LEGAJO_CLOUD, so a row cannot be added
            // for an unknown legajo.
            ForeignKeys.Add(new ModelForeignKey("FK_FOTO_LEGAJO_LEGAJO_CLOUD")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
