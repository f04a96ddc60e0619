/*
 * Describes the SBA01FLD table. The constructor names it and adds nine columns and four indexes,
 * with no foreign keys. Each row has two unique identities: the ID_SBA01FLD primary key and the
 * IDFOLDER text value, kept unique by IX_0. These two are the only non-nullable columns.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    
    /// <summary>
    /// class SBA01FLD
    /// </summary>
    public class SBA01FLD : ModelTable
    {
        
        public SBA01FLD()
            : base("SBA01FLD")
        {
						this.Columns.Add(new ModelColumn("CLASIFMU")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DESCRIP")
						{							
							SystemTypeId = 167,
							MaxLength = 40,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("FILLER")
						{							
							SystemTypeId = 167,
							MaxLength = 20,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ID_SBA01FLD")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("IDFOLDER")
						{							
							SystemTypeId = 167,
							MaxLength = 20,
							IsNullable = false,							
						});
						// Same SystemTypeId and MaxLength 20 as IDFOLDER, but nullable and not
						// indexed, so no uniqueness rule applies to it.
						this.Columns.Add(new ModelColumn("IDFOLDER_OLD")
						{							
							SystemTypeId = 167,
							MaxLength = 20,
							IsNullable = true,							
						});
						// Same type and length as IDFOLDER, and indexed by IX_1. No foreign key is
						// declared for it, so the model neither requires an IDPARENT value to
						// match an IDFOLDER nor forbids null.
						this.Columns.Add(new ModelColumn("IDPARENT")
						{							
							SystemTypeId = 167,
							MaxLength = 20,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("IMPORTADO")
						{							
							SystemTypeId = 167,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("MODULES")
						{							
							SystemTypeId = 167,
							MaxLength = 40,
							IsNullable = true,							
						});
						// Unique on IDFOLDER, so two rows with the same IDFOLDER are rejected even
						// when their ID_SBA01FLD values differ.
						this.Indexes.Add(new ModelIndex("IX_0")
						{
							IsUnique = true,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"IDFOLDER",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_1")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"IDPARENT",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_2")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"DESCRIP",
							}
						});
						// Primary key on ID_SBA01FLD, the only entry in this table with IndexType
						// 1, matching the other table classes.
						this.Indexes.Add(new ModelIndex("PK_SBA01FLD")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string>
							{
								"ID_SBA01FLD",
							}
						});
        }
    }
}
