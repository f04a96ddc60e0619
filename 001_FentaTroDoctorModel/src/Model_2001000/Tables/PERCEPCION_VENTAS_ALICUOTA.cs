/*
 * Describes the PERCEPCION_VENTAS_ALICUOTA table as model metadata. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. The resulting object only records names, type ids, lengths, nullability, two keys
 * and a single link to PERCEPCION_VENTAS. Columns are added in alphabetical order of name, not in
 * key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class PERCEPCION_VENTAS_ALICUOTA.
    /// </summary>
    public class PERCEPCION_VENTAS_ALICUOTA : ModelTable
    {
        public PERCEPCION_VENTAS_ALICUOTA() : base("PERCEPCION_VENTAS_ALICUOTA")
        {
            CopiarEmpresaBorrar = false;

            // Only the two ID columns and ROW_VERSION are non-nullable; every other column accepts
            // null, including COD_ALICUO, which is part of the unique key below.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PADRON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Composite unique key with the parent id first: under one ID_PERCEPCION_VENTAS each
            // COD_ALICUO may occur once. For example, a second row with parent 7 and code 3 breaks
            // it, while code 3 under parent 8 is allowed.
            Indexes.Add(new ModelIndex("PERCEPCION_VENTAS_ALICUOTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PERCEPCION_VENTAS",
                    "COD_ALICUO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PERCEPCION_VENTAS_ALICUOTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PERCEPCION_VENTAS_ALICUOTA"
                }
            });
            // Ties each row to its PERCEPCION_VENTAS row through ID_PERCEPCION_VENTAS, which is
            // non-nullable and also leads the unique key above.
            ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_ALICUOTA_PERCEPCION_VENTAS")
            {
                ReferencedTableName = "PERCEPCION_VENTAS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERCEPCION_VENTAS",
                        ReferencedColumnName = "ID_PERCEPCION_VENTAS"
                    }
                }
            });
        }
    }
}
