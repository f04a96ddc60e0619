/*
 * Builds the column and index description of table ACT_CNA03_90 in its constructor. It does this
 * by passing the name to ModelTable and adding entries to the inherited Columns and Indexes
 * collections. Columns are listed alphabetically, not by role, so the key column sits in the
 * middle. Only the ID column and the PK index name differ from the sibling ACT_CNA03_ tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA03_90: ModelTable
    {
        public ACT_CNA03_90() : base ("ACT_CNA03_90")
        {
            Columns.Add(new ModelColumn ("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn ("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn ("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn ("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn ("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The primary key below points at this name; the two must change together.
			Columns.Add(new ModelColumn ("ID_ACT_CNA03_90") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn ("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_ASIENTO is non-nullable and carries the unique index IX_0.
			Columns.Add(new ModelColumn ("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn ("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			Indexes.Add(new ModelIndex ("IX_0")  {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
			// FECHA_AS leads this two-column key, so only lookups that start from FECHA_AS match
			// its order.
			Indexes.Add(new ModelIndex ("IX_1")  {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex ("IX_2")  {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
			// The primary key is its own index entry with IsUnique and IsPrimaryKey both true.
			Indexes.Add(new ModelIndex ("PK_ACT_CNA03_90")  {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA03_90"} });
            
        }
    }
}
