/*
 * Builds the model of TIPO_VALORACION, a table keyed by a numeric ID that also carries a unique
 * code, a required ID_MONEDA reference, an optional ID_INDICE_AJUSTE reference and NRO_ORDEN and
 * VALORACION_DEFECTO columns. After naming the table, the constructor registers the columns, then
 * the indexes, then the two foreign keys. Each foreign key column also has its own non-unique
 * index.
 */
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Nullable, so a row need not reference any INDICE row; when set, it is tied to
            // ID_INDICE through the FK_TIPO_VAL_INDICE_TI_INDICE key below.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("VALORACION_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_INDICE_AJUSTE"}.ToList()});
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_MONEDA"}.ToList()});
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_TIPO_VALORACION"}.ToList()});
            // A second unique index makes COD_TIPO_VALORACION an alternate key alongside the
            // numeric primary key, so two rows with different IDs still may not share a code.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"COD_TIPO_VALORACION"}.ToList()});
            // The column names differ on the two sides here: ID_INDICE_AJUSTE in this table maps
            // to ID_INDICE in INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
