/*
 * Declares table GVA14FLD's schema as data. The constructor gives ModelTable the name and adds
 * nine column descriptions and four index descriptions to the inherited collections. IDFOLDER is
 * non-nullable and unique, IDPARENT is varchar(20) like IDFOLDER and has its own non-unique index,
 * and IDFOLDER_OLD has the same width but no index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA14FLD : ModelTable 
    {
		public GVA14FLD()
            : base("GVA14FLD")
        {
   			// CLASIFMU is the only bit column in this table.
   			Columns.Add(new ModelColumn("CLASIFMU")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DESCRIP")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 40,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA14FLD")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			// IDFOLDER and ID_GVA14FLD are the only non-nullable columns, and IDFOLDER is also the
   			// sole key of the unique IX_0.
   			Columns.Add(new ModelColumn("IDFOLDER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("IDFOLDER_OLD")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			// IDPARENT is nullable. IX_1 indexes it without uniqueness, so many rows may share one
   			// value.
   			Columns.Add(new ModelColumn("IDPARENT")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("IMPORTADO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("MODULES")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 40,
					IsNullable = true
				});
            // Index column lists are plain strings, so renaming IDFOLDER, IDPARENT or DESCRIP also
            // needs an edit to the matching index here.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDFOLDER"
                    }});
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDPARENT"
                    }});
            // Here DESCRIP is nullable with a non-unique index, while DESCRIP in GVA14REL is
            // non-nullable with a unique index.
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESCRIP"
                    }});
            Indexes.Add(new ModelIndex("PK_GVA14FLD")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA14FLD"
                    }});
		}
    }
}
