/*
 * Describes the three-column SUA12 table and its two indexes, which the constructor registers on
 * the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			// VALOR is required and unique, so every row must have a value and each value can
			// occur at most once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"VALOR"}});
			Indexes.Add(new ModelIndex("PK_SUA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA12"}});
        }
    }
}
