/*
 * Declares GRUPO, where each group belongs to one AGRUPACION row through the required
 * ID_AGRUPACION foreign key. Each group is identified both by the ID_GRUPO primary key and by a
 * unique COD_GRUPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // AGRUPACION_GRUPO_FK is a plain non-unique index on the referencing column, so many
            // groups may share one ID_AGRUPACION. The foreign key itself is added below.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GRUPO" } });

            // GRUPO_BIEN declares its own foreign key onto ID_GRUPO, so this table's primary key
            // is also a link target.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } }
            });
        }
    }
}
