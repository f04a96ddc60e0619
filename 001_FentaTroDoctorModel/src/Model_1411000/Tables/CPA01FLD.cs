/*
 * Describes the CPA01FLD table. The constructor adds nine columns and four indexes to the
 * inherited lists and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD()
            : base("CPA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_CPA01FLD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            // IDFOLDER is non-nullable and is the key of the unique index IX_0, so every row has
            // its own IDFOLDER value.
            Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            // IDPARENT and IDFOLDER_OLD have the same SystemTypeId and length as IDFOLDER, so
            // either one can hold any IDFOLDER value. IX_1 indexes IDPARENT, but no foreign key
            // links it to IDFOLDER, and a null IDPARENT is allowed.
            Columns.Add(new ModelColumn("IDPARENT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("IMPORTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("MODULES")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDFOLDER"
				}
			});
            Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDPARENT"
				}
			});
            // IX_2 on DESCRIP is not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIP"
				}
			});
            // As in the other tables, the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA01FLD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA01FLD"
				}
			});
        }
    }
}
