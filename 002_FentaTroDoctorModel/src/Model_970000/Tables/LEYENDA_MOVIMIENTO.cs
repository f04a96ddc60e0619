/*
 * Declares LEYENDA_MOVIMIENTO, a lookup table without foreign keys, keyed by ID_LEYENDA_MOVIMIENTO
 * with a unique, non-nullable COD_LEYENDA_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // D_H is a required one-length value on every leyenda; LEYENDA_MOVIMIENTO_CUENTA has a
            // required D_H column of its own that is part of its key.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // The unique code index stops two rows from sharing COD_LEYENDA_MOVIMIENTO, while
            // DESC_LEYENDA_MOVIMIENTO and OBSERVACIONES remain nullable.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEYENDA_MOVIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEYENDA_MOVIMIENTO"}});
        }
    }
}
