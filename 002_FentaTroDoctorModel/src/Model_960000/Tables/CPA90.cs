/*
 * Sets out table CPA90 for ModelTable: eight columns, a non-unique index IX_0 over TER and
 * ARTICULO, and the primary key PK_CPA90 on ID_CPA90.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90()
            : base("CPA90")
        {
            // Columns
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // CANTIDAD uses SystemTypeId 167 with MaxLength 9, the same type id as ARTICULO and
            // TER. N_PAGO_M uses 62 with MaxLength 8, and POSVECART and POSVECOC use 56 with
            // MaxLength 4.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TER has MaxLength 38, the longest in this table, and is the leading column of IX_0.
            Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TER", 
                    "ARTICULO", 
                },
            });
            // Every column except ID_CPA90 is nullable and IX_0 is not unique. Repeated TER and
            // ARTICULO pairs are therefore allowed, and only the primary key tells rows apart.
            Indexes.Add(new ModelIndex("PK_CPA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA90", 
                },
            });
        }
    }
}
