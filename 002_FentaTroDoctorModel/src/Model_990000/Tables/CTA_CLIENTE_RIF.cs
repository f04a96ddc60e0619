/*
 * Describes the CTA_CLIENTE_RIF table: the constructor names it for ModelTable and adds five
 * columns and five indexes, with no foreign keys. Unlike CTA_CLIENTE_ITC, CODE and IDFOLDER are
 * nullable here, and uniqueness spans three columns instead of two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE_RIF</summary>
    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
        {
            this.Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDRELATION is a nullable float, the same type as IDRELATION in CTA_CLIENTE_REL, but
            // no foreign key joins the two.
            this.Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is non-unique on CODE and IDRELATION, which are also the first two columns of
            // the unique IX_3.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDRELATION" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDRELATION" }
            });
            // All three columns of IX_3 are nullable, and a SQL Server unique index treats NULLs
            // as equal. So a row with CODE 'A', IDRELATION NULL and IDFOLDER NULL blocks a second
            // row with those same three values.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDRELATION", "IDFOLDER" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE_RIF" }
            });
        }
    }
}
