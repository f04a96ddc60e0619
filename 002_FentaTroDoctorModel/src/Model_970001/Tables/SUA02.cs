/*
 * Describes the SUA02 table as plain data: the parameterless constructor fills the inherited
 * Columns list with thirteen column definitions, then the Indexes list with four index
 * definitions. Each column carries a numeric type id, a maximum length and a nullability flag.
 * Each index names its columns by plain strings, so the two lists are tied together only by
 * matching spelling. The class keeps no state of its own, so every instance describes the same
 * table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA02 : ModelTable
    {
        /// <summary>
        /// The name passed to the base matches the class name and the primary key name used below,
        /// PK_SUA02.
        /// </summary>
        public SUA02() : base(@"SUA02")
        {
            #region Columns

            // Columns are added in alphabetical order of name. The three AFEC_ columns share type
            // id 104 with length 1.
            this.Columns.Add(new ModelColumn(@"AFEC_788")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"AFEC_GAN")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"AFEC_SIJP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CLASIFSIJP")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CON is one of only two non-nullable columns here, and the unique index IX_0 is
            // built on it, so each row needs a present, distinct value.
            this.Columns.Add(new ModelColumn(@"COD_CON")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Same name, type id and length as the COD_FOR column that SUA03 indexes uniquely, but
            // here it is nullable and its index IX_1 allows repeats.
            this.Columns.Add(new ModelColumn(@"COD_FOR")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DESCRIP")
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
			// Surrogate key column, non-nullable and the sole column of PK_SUA02. Type id 56 with
			// length 4 is used for it in every table of this set.
			this.Columns.Add(new ModelColumn(@"ID_SUA02")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"IMPORTE")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PAGO_CAJER")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PIC_CAN")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PORCENT")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // Index column lists hold plain names, so renaming a column above means editing every
            // list that mentions it.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_CON" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_FOR" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"DESCRIP" }
            });
            // Only the primary key uses IndexType 1; the other three indexes use 2.
            this.Indexes.Add(new ModelIndex(@"PK_SUA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA02" }
            });
            #endregion        
		}
    }
}
