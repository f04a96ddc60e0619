/*
 * Describes TARJETA_ABREVIATURA: five columns, a primary key on ID_TARJETA_ABREVIATURA and two
 * further unique indexes, added in the constructor after the base receives the table name. Those
 * indexes make each ABREVIATURA value unique by itself and allow only one row per pair of ID_SBA21
 * and CUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            this.Columns.Add(new ModelColumn("ABREVIATURA")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on ABREVIATURA alone, so two rows cannot share an abbreviation even when they
            // belong to different ID_SBA21 or CUOTA values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ABREVIATURA"
                }
            });
            // Allows one row per ID_SBA21 and CUOTA pair, for example ID_SBA21 8 with CUOTA 3 only
            // once; TARJETA_PLAN_COEFICIENTE keeps the same pair unique in its own IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA21",
                    "CUOTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_ABREVIATURA"
                }
            });
        }
    }
}
