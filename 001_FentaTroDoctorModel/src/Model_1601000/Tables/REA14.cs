/*
 * Builds a description of the REA14 table as data: the constructor fills the inherited Columns and
 * Indexes lists with ModelColumn and ModelIndex objects, and nothing else runs. Thirty-two of its
 * 34 columns have the same shape: SystemTypeId 167, MaxLength 5 and nullable. Those 32 come from
 * eight prefixes, each paired with the suffixes _D, _F, _LV and _S. Indexes point at columns only
 * by name string, so the two lists have to agree by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Has no members of its own, so each new instance is built with the same 34 columns and two
    /// indexes.
    /// </summary>
    public class REA14 : ModelTable
    {
        /// <summary>
        /// The name passed to base is repeated in the key column ID_REA14 and the key index
        /// PK_REA14, as in every table here, so a rename has to change all three strings together.
        /// </summary>
        public REA14() : base ("REA14") 
        { 
            // Columns are added in alphabetical order of name, which puts the key column ID_REA14
            // last rather than first. The DESD group opens the list, and the DESN group after it
            // differs only in its prefix.
            this.Columns.Add(new ModelColumn("DESD_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESD_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESD_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESD_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESN_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESN_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESN_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESN_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            // The E1D, E1N, E2D and E2N groups repeat the same four suffixes with the same type id
            // and length. Nothing here shares those settings, so keeping the groups alike means
            // editing each block.
            this.Columns.Add(new ModelColumn("E1D_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1D_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1D_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1D_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1N_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1N_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1N_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E1N_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2D_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2D_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2D_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2D_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2N_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2N_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2N_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("E2N_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            // FILLER is the only text column of a different length, 20 instead of 5, and it falls
            // between E2N_S and HNDC_D because of the alphabetical order. It is also the only
            // column named by IX_0.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            // HNDC and HNNC close the repeated groups: 8 prefixes times 4 suffixes gives the 32
            // same-shaped columns, and FILLER and ID_REA14 bring the total to 34.
            this.Columns.Add(new ModelColumn("HNDC_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNDC_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNDC_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNDC_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNNC_D")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNNC_F")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNNC_LV")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HNNC_S")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = true
            });
            // ID_REA14 is the only column here that may not be null and the only one with
            // SystemTypeId 56. It has MaxLength 4, like every ID_ column in these tables.
            this.Columns.Add(new ModelColumn("ID_REA14")
            {
                SystemTypeId = 56, 
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is marked unique on FILLER alone, so under this model two rows may not share a
            // FILLER value. Its IndexType 2 is the value carried by every non-key index in these
            // tables.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FILLER" }
            });
            // The primary key covers ID_REA14 only and is the one index here with IndexType 1. Its
            // column string must match the column name above exactly, because ModelIndex receives
            // a plain list of names.
            this.Indexes.Add(new ModelIndex("PK_REA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA14" }
            });
        }
    }
}
