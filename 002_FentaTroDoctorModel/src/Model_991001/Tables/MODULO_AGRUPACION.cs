/*
 * Describes MODULO_AGRUPACION as a link between MODULO and AGRUPACION. The constructor names the
 * table through the base class, then adds two required key columns, a non-unique index on each
 * foreign key column, a composite primary key and one foreign key to each parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AGRUPACION"}});
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
            // The primary key spans both columns, so a module code can pair with many
            // ID_AGRUPACION values and the reverse. A given pair, such as module code M with
            // ID_AGRUPACION 5, can appear only once.
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO", "ID_AGRUPACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI"){ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
        }
    }
}
