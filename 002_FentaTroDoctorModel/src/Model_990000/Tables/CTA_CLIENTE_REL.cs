/*
 * Describes the CTA_CLIENTE_REL table: the constructor names it for ModelTable and adds five
 * columns, a non-unique index on IDRELATION, a unique index on DESCRIP and the clustered primary
 * key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE_REL</summary>
    public class CTA_CLIENTE_REL : ModelTable
    {
        public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
        {
            this.Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type 62 is float (8 bytes). IDRELATION is nullable and, being covered only by the
            // non-unique IX_0, may repeat across rows.
            this.Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // SHOW is a nullable bit, so it can hold 1, 0 or NULL.
            this.Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "IDRELATION" }
            });
            // DESCRIP is required and unique, so no two rows can share a description text.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESCRIP" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE_REL" }
            });
        }
    }
}
