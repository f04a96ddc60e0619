/*
 * Describes PROMOCION_TARJETA_ARTICULO, which holds article conditions for a card promotion. The
 * constructor adds six columns and two indexes and declares no foreign keys, so this description
 * relates it to PROMOCION_TARJETA only through the shared column names ID_PROMOCION_TARJETA and
 * COD_PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_TARJETA_ARTICULO : ModelTable
    {
        public PROMOCION_TARJETA_ARTICULO() : base("PROMOCION_TARJETA_ARTICULO")
        {
            // The code is non-nullable and is the sole column of the unique index IX_0.
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
                ,
});
            // Both CONDICION_ARTICULO columns use MaxLength -1, as in PROMOCION_GRUPO.
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
                ,
});
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
                ,
});
            // CRITERIO_APLICACION holds at most one character and may be null.
            this.Columns.Add(new ModelColumn("CRITERIO_APLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
                ,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                ,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                ,
});
            // Unique on COD_PROMOCION_TARJETA alone, so at most one row can exist per code. A
            // second row for code "VISA10" would break this index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_PROMOCION_TARJETA"},
                            });
            // The primary key is the surrogate ID_PROMOCION_TARJETA_ARTICULO, which is separate
            // from the unique code above.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_PROMOCION_TARJETA_ARTICULO"},
                            });
        }
    }
}
