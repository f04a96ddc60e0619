/*
 * Describes the TMP_CONCILIACION table as data: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections, so a new instance
 * already carries the whole layout and nothing more has to be called. Columns are added in
 * alphabetical order by name, each with a SystemTypeId, a MaxLength and a nullability flag. The
 * primary key comes last and refers to its columns only by name, so renaming a column means
 * editing the key list too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION(): base("TMP_CONCILIACION")
        {
            Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONCILIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DETALLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_GENERACION is the only column outside the key that is declared non-nullable
            // here, so every row written against this model needs a value for it.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DETALLE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Composite key on ID_INF and then ID_MOVIMIENTO. Both columns are declared
            // non-nullable above, and IsUnique rejects a second row with the same pair.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_MOVIMIENTO"
                }
            });
        }
    }
}
