/*
 * Describes the TMP_CONCILIACION table to the model. The constructor adds fifteen column
 * definitions and one primary-key index to the collections it inherits from ModelTable. Each
 * column carries a type id, a maximum length and a nullability flag. Rows are keyed by the pair
 * ID_INF, ID_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_CONCILIACION
    /// </summary>
    public class TMP_CONCILIACION : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name as a literal, so renaming the class does
        /// not change the name the model uses.
        /// </summary>
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            // Columns are listed alphabetically, not grouped by role, so the key columns sit in
            // the middle of the list.
            Columns.Add(new ModelColumn("CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONCILIADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DETALLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION is one of only three non-nullable columns here; the other two are
            // the key columns ID_INF and ID_MOVIMIENTO, and every other column allows null.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DETALLE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Composite key in the order ID_INF then ID_MOVIMIENTO; both are declared non-nullable
            // above, so no key part can be null, and an ID_MOVIMIENTO value may repeat only under
            // different ID_INF values.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_INF", "ID_MOVIMIENTO" }
            });
        }
    }
}
