/*
 * Describes the CTA_ZONA table as data. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections and declares no foreign keys. All of this
 * happens during construction, so an instance is complete once the constructor returns. The class
 * has no other members.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CTA_ZONA : ModelTable
{
    public CTA_ZONA() : base("CTA_ZONA")
    {
        this.Columns.Add(new ModelColumn("COD_CTA_ZONA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("COD_ZONA")
        {
            MaxLength = 2,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("DESC_CTA_ZONA")
        {
            MaxLength = 100,
            IsNullable = true,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("FILLER")
        {
            MaxLength = 100,
            IsNullable = true,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("ID_CTA_ZONA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });

        // COD_CTA_ZONA and COD_ZONA each get their own unique index (IX_0 and IX_2), so each code
        // may appear in at most one row. For example, two rows with COD_ZONA "01" would break IX_2
        // even if their COD_CTA_ZONA values differ.
        this.Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CTA_ZONA"
            }
        });
        // IX_1 is the only non-unique index here, so any number of rows may share a DESC_CTA_ZONA,
        // including null.
        this.Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "DESC_CTA_ZONA"
            }
        });
        this.Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_ZONA"
            }
        });
        // The primary key is the only index in this table with IndexType 1; the other three use 2.
        this.Indexes.Add(new ModelIndex("PK_CTA_ZONA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CTA_ZONA"
            }
        });
    }
}
}
