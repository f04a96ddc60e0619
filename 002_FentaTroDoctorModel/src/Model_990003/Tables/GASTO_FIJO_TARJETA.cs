/*
 * Describes GASTO_FIJO_TARJETA, a table keyed on ID_GASTO_FIJO_TARJETA whose other columns are all
 * nullable. The constructor adds nine columns and four indexes but no foreign keys, so its
 * ID_GASTO_FIJO and ID_SBA22 columns are covered only by indexes. GASTO_FIJO_CUPON refers to this
 * table through its own ID_GASTO_FIJO_TARJETA foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // Nullable and without a declared foreign key here, unlike the ID_GASTO_FIJO column of
            // GASTO_FIJO_CUPON, which references GASTO_FIJO.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share one type id and
            // length (106, 13).
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 are non-unique and hold the same two columns in reverse order, so many
            // rows may share one (ID_GASTO_FIJO, ID_SBA22) pair. The order of each list is kept as
            // written.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO",
                    "ID_SBA22"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_GASTO_FIJO"
                }
            });

            // Non-unique index on COD_IVA alone, so several rows may carry the same value or a
            // null.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA"
                }
            });

            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO_TARJETA"
                }
            });
        }
    }
}
