/*
 * Describes the CTA_CONCEPTO table: the constructor names it for ModelTable and adds five columns,
 * a unique index on the code and the clustered primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CONCEPTO</summary>
    public class CTA_CONCEPTO : ModelTable
    {
        public CTA_CONCEPTO() : base("CTA_CONCEPTO")
        {
            // COD_CONCEPTO is a required varchar of up to 3 bytes, kept unique by IX_0, so it can
            // identify a row apart from the int id.
            this.Columns.Add(new ModelColumn("COD_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INHABILITA is a nullable bit, so readers may meet NULL as well as 0 and 1.
            this.Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CONCEPTO" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CONCEPTO" }
            });
        }
    }
}
