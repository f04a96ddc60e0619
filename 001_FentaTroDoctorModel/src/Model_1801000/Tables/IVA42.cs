/*
 * Describes the IVA42 table: eight columns in alphabetical order, a unique composite index and the
 * primary key, with no foreign keys. Besides ID_IVA42, only N_INTERNO is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42()
            : base("IVA42")
        {
            this.Columns.Add(new ModelColumn("CONC_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Required column that leads the unique IX_0, so every row names an N_INTERNO value.
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Unique on the pair N_INTERNO and ORDEN_ASIE, so one N_INTERNO may appear on many
            // rows as long as each has a different ORDEN_ASIE: rows (5, 1) and (5, 2) both fit,
            // but a second (5, 1) would not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"N_INTERNO",
					"ORDEN_ASIE"
				}
            });
            // Primary key over the surrogate ID_IVA42, separate from the unique IX_0.
            this.Indexes.Add(new ModelIndex("PK_IVA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_IVA42"
				}
            });
        }
    }
}
