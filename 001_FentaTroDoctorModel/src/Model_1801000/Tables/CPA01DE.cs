/*
 * Describes the CPA01DE table schema as a ModelTable. The constructor passes the table name to the
 * base class and fills the inherited Columns and Indexes collections, so a new instance carries
 * the full definition with no further calls.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE()
            : base("CPA01DE")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Not nullable, like N_CUIT_PRO. This column alone forms the primary key declared
            // below.
            Columns.Add(new ModelColumn("ID_CPA01DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROVEE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is unique on N_CUIT_PRO, so no two rows can share that value, while IX_1 and
            // IX_2 impose no uniqueness.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"N_CUIT_PRO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROVEE"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"NOM_PROVEE"}});
            Indexes.Add(new ModelIndex("PK_CPA01DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01DE"}});
        }
    }
}
