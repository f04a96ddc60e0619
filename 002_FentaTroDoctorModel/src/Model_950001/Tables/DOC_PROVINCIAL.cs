/*
 * Declares table DOC_PROVINCIAL, with a composite primary key of ID_PROVINCIA and
 * ID_TIPO_DOCUMENTO. Each of these columns is also a foreign key, to PROVINCIA and to
 * TIPO_DOCUMENTO respectively. Unlike in DOC_NACIONAL, a TIPO_DOCUMENTO row can appear here once
 * per ID_PROVINCIA, and each such row may carry its own COD_ANSES.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DOC_PROVINCIAL : ModelTable
    {
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Only ID_TIPO_DOCUMENTO gets a separate index. ID_PROVINCIA leads the primary key, so
            // that key already serves lookups by it.
            Indexes.Add(
            new ModelIndex("HER_TIPO_DOC_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_DOCUMENTO" }
            });

            // For example, ID_PROVINCIA 3 with ID_TIPO_DOCUMENTO 1, and 3 with 2, are two valid
            // rows, but a second (3, 1) row breaks the key.
            Indexes.Add(
            new ModelIndex("PK_DOC_PROVINCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" }
            });

            // Each ID_TIPO_DOCUMENTO must match a row in TIPO_DOCUMENTO.
            ForeignKeys.Add(
            new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                    ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                }
            }
            });

            // Each ID_PROVINCIA must match a row in PROVINCIA. Both references must hold for a row
            // to be valid.
            ForeignKeys.Add(
            new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_PROVINCIA",
                    ReferencedColumnName = "ID_PROVINCIA"
                }
            }
            });

        }
    }
}
