/*
 * Describes the CPA01DE table by adding its columns and indexes to the inherited lists in the
 * constructor. It declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE()
            : base("CPA01DE")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_CPA01DE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            // N_CUIT_PRO is the only non-nullable column besides ID_CPA01DE, and it is the key of
            // the unique index IX_0, so each row has a distinct N_CUIT_PRO. In CPA01, by contrast,
            // N_CUIT is nullable and not unique.
            Columns.Add(new ModelColumn("N_CUIT_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
            // NOM_PROVEE is 30 characters here against 60 in CPA01, so a 45-character name from
            // CPA01 would not fit in this column.
            Columns.Add(new ModelColumn("NOM_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_CUIT_PRO"
				}
			});
            Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE"
				}
			});
            Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_PROVEE"
				}
			});
            Indexes.Add(new ModelIndex("PK_CPA01DE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA01DE"
				}
			});
        }
    }
}
