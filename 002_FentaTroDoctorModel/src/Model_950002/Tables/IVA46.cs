/*
 * Describes table IVA46 with seven columns and two indexes on the base ModelTable; besides the
 * ID_IVA46 primary key, rows are identified by N_INTERNO, CLASIF_COM and N_T together.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46()
            : base("IVA46")
        {
            this.Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Uniqueness covers all three columns in this order, so N_INTERNO 8 may hold one row
            // per CLASIF_COM and N_T combination; CLASIF_COM and N_INTERNO are required while N_T
            // may be null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO", "CLASIF_COM", "N_T" } });
            this.Indexes.Add(new ModelIndex("PK_IVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA46" } });
        }
    }
}
