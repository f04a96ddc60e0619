/*
 * Models the TARJETA_ABREVIATURA table with five columns, a primary key on ID_TARJETA_ABREVIATURA
 * and two further unique indexes. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
        {
            this.Columns.Add(new ModelColumn("ABREVIATURA") {SystemTypeId = 167, MaxLength = 7, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ABREVIATURA is unique across the table, so each abbreviation maps to exactly one
            // row.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ABREVIATURA"}});
            // Allows at most one row per ID_SBA21 and CUOTA pair. For example, ID_SBA21 7 with
            // CUOTA 3 can have only one abbreviation.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA21","CUOTA"}});
            this.Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_ABREVIATURA"}});

        }
    }
}
