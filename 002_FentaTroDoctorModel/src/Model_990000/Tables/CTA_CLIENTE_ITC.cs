/*
 * Describes the CTA_CLIENTE_ITC table: the constructor names it for ModelTable and adds five
 * columns and five indexes, with no foreign keys. Each row pairs a required folder code IDFOLDER
 * with a required CODE, and that pair is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE_ITC</summary>
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            // CODE is a required varchar(15) and takes part in both unique indexes.
            this.Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same two columns in opposite order and both are unique, so
            // either one alone forbids a repeated (IDFOLDER, CODE) pair. The order only decides
            // which column a seek can start from; for example, IX_1 serves a search by CODE alone.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER", "CODE" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODE", "IDFOLDER" }
            });
            // IX_2 repeats the leading column of IX_0 as a narrower non-unique index on IDFOLDER.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDFOLDER" }
            });
            // CODEA is nullable, so this non-unique index may hold many NULL entries.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CODEA" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE_ITC" }
            });
        }
    }
}
