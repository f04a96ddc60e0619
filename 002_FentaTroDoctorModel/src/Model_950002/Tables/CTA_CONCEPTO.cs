/*
 * Declares the shape of the CTA_CONCEPTO table for the model. The base class receives the table
 * name, then five columns, a unique code index and a primary key are added to the inherited lists;
 * no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CONCEPTO : ModelTable
    {
        public CTA_CONCEPTO()
            : base("CTA_CONCEPTO")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CONCEPTO is non-nullable and unique across the table, so every row carries a
            // code that identifies it apart from the numeric ID.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEPTO"
                }
            });
            // The primary key is on the surrogate ID, separate from the code-based IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CONCEPTO"
                }
            });
        }
    }
}
