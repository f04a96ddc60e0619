/*
 * Describes the SUA06 table: the constructor adds twelve column definitions to the inherited
 * Columns list and three index definitions to Indexes. Its structure mirrors the other SUA tables:
 * an ID_SUA06 surrogate key under PK_SUA06, a unique non-nullable code column COD_OBR, and a
 * non-unique index on a name column. Apart from ID_SUA06, the columns use type id 167, except four
 * that use type id 106 with length 13.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA06 : ModelTable
    {
        public SUA06() : base(@"SUA06")
        {
            #region Columns

            // Three characters long and non-nullable. IX_0 makes it unique, so each row needs a
            // present, distinct code.
            this.Columns.Add(new ModelColumn(@"COD_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"COD_POS")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DIR_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn(@"ID_SUA06")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_APO, IMP_RET, POR_APO and POR_RET are the four type id 106 columns.
            this.Columns.Add(new ModelColumn(@"IMP_APO")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMP_RET")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"LOC_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NOM_OBR is nullable with length 30. IX_1 indexes it without uniqueness, so names may
            // repeat or be absent.
            this.Columns.Add(new ModelColumn(@"NOM_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"POR_APO")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"POR_RET")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TEL_OBR has length 13 like the type id 106 columns, but it uses type id 167.
            this.Columns.Add(new ModelColumn(@"TEL_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // Index lists name columns by string, so renaming COD_OBR or NOM_OBR above means
            // editing these lists too.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_OBR" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"NOM_OBR" }
            });
            // Primary key over ID_SUA06 with IndexType 1, the only index here not of type 2.
            this.Indexes.Add(new ModelIndex(@"PK_SUA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA06" }
            });
            #endregion        
		}
    }
}
