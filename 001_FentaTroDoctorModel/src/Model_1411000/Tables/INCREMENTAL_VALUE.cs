/*
 * Describes the INCREMENTAL_VALUE table, which holds one integer ULTIMOVALOR per TABLA and CAMPO
 * name. The constructor adds three required columns and two indexes, one of them flagged
 * ExcludedIndex.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE()
            : base("INCREMENTAL_VALUE")
        {

            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOVALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The only index here marked ExcludedIndex; it covers the first two primary key
            // columns in the same order.
            Indexes.Add(new ModelIndex("Ix_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "TABLA", "CAMPO" }) });
            // ULTIMOVALOR is part of the primary key, so the same TABLA and CAMPO pair may appear
            // in several rows as long as their ULTIMOVALOR values differ.
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "TABLA", "CAMPO", "ULTIMOVALOR" }) });
        }
    }
}
