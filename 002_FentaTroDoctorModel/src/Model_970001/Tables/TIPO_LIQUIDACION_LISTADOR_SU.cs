/*
 * Describes a link table that pairs LISTADOR_SU rows with TIPO_LIQUIDACION rows. Both required
 * columns form a composite primary key, and each also gets its own non-unique index and a foreign
 * key to its parent table.
 */
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // In these definitions IndexType is 2 on every non-primary index and 1 on every
            // primary key.
            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_LISTADOR_SU"}.ToList()});
            // The composite key allows one row per pair: (5, 2) and (5, 3) can coexist, but a
            // second (5, 2) would duplicate the key.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_LISTADOR_SU", "TIPO_LIQUIDACION"}.ToList()});
            // In the primary key TIPO_LIQUIDACION is only the second column, so this index gives
            // it an index of its own.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"TIPO_LIQUIDACION"}.ToList()});
            // Each foreign key maps a column to the same-named column of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU"){ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU"){ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}}});
        }
    }
}
