/*
 * Sets up the MULTITABLA_COMPONENTE table, whose rows each belong to one MULTITABLA row through a
 * required ID_MULTITABLA foreign key with a matching index. CLASSGUID and CLASSSTRING are both
 * required 40-character text columns, but only CLASSGUID is unique. One MULTITABLA row can
 * therefore have several components, while no two components anywhere share a CLASSGUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE()
            : base("MULTITABLA_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // CLASSSTRING has no index, so two rows may carry the same value even though their
            // CLASSGUID values must differ.
            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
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
            // Non-unique because many components may share one ID_MULTITABLA: with ID_MULTITABLA 4
            // on both rows 10 and 11, both rows are allowed.
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MULTITABLA" }
            });
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CLASSGUID" }
            });
            Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MULTITABLA_COMPONENTE" }
            });
            // Both sides use ID_MULTITABLA, and the column is non-nullable, so every component
            // must refer to an existing MULTITABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
