/*
 * Declares the LEYENDA_MOVIMIENTO table schema, the catalogue of movement legends. It has five
 * columns, a unique code and a numeric primary key, and no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO()
            : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // D_H is a required one-character column, and nothing in this table restricts its
            // values beyond that length.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            // The code must be unique across legends, independently of the ID_LEYENDA_MOVIMIENTO
            // primary key.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
        }
    }
}
