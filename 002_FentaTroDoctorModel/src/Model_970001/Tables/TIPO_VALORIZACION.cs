/*
 * Models TIPO_VALORIZACION with a numeric primary key, a unique code, a required ID_MONEDA
 * reference and two nullable text fields. The constructor adds the five columns, then a non-unique
 * index on ID_MONEDA, the primary key and a unique index on the code, and finally the foreign key
 * to MONEDA.
 */
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_MONEDA"}.ToList()});
            Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_TIPO_VALORIZACION"}.ToList()});
            // Makes the code an alternate key: two rows with different IDs may not share a
            // COD_TIPO_VALORIZACION.
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"COD_TIPO_VALORIZACION"}.ToList()});
            // ID_MONEDA is non-nullable, so under this key every row refers to a MONEDA row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
