/*
 * Builds the model of CTA_SECTOR in its constructor. It declares two code columns, each under its
 * own unique index, plus a non-unique description index. No foreign keys are declared.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. The entries below fill the inherited
        /// collections.
        /// </summary>
        public CTA_SECTOR() : base("CTA_SECTOR")
        {
            // COD_CTA_SECTOR (MaxLength 4) and COD_SECTOR (MaxLength 2) are both required.
            Columns.Add(new ModelColumn("COD_CTA_SECTOR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_SECTOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_SECTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 is not unique, so two sectors may share a DESC_CTA_SECTOR, including null.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"DESC_CTA_SECTOR"}});
            // IX_1 and IX_2 each make one code column unique by itself, not as a pair.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_CTA_SECTOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SECTOR"}});
        }
    }
}
