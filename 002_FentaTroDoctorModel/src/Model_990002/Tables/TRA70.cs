/*
 * Describes table TRA70 as a ModelTable with fifteen columns, all nullable except ID_TRA70, and no
 * uniqueness rule beyond the ID_TRA70 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA70</c>.
    /// </summary>
    public class TRA70 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA70</c> class.
        /// </summary>
        public TRA70() : base("TRA70")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES share type id 106 with length
            // 13, the same as the CAJA_ columns in TRA64.
            base.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_CTA is nullable here, unlike in TRA62 and TRA64 where it is required, so rows
            // need not name one.
            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // D_H takes a single character, and nothing in this model limits which characters are
            // allowed.
            base.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FECHA_AS is the only column in TRA62 through TRA71 with type id 61, and it leads
            // IX_0.
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA70")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // MON_CTE is the only column in these tables with type id 104, and it is declared with
            // length 1.
            base.Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // NUMERO and RENGLON share type id 52 and length 2, but only NUMERO is indexed, in
            // both IX_0 and IX_1.
            base.Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 is non-unique, so several rows may share FECHA_AS and NUMERO. For example,
            // three rows can have the same date and NUMERO 12 and differ only in RENGLON.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "NUMERO"
                }
            });

            // IX_1 indexes NUMERO alone, so a NUMERO value may repeat across different dates as
            // well as within one date.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUMERO"
                }
            });

            // ID_TRA70 is the only column declared distinct between rows.
            base.Indexes.Add(new ModelIndex("PK_TRA70")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA70"
                }
            });
        }
    }
}
