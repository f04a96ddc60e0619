/*
 * Describes the CTA_CONDICION_VENTA table: the constructor names it for ModelTable and adds four
 * columns, a unique code index, a non-unique description index and the clustered primary key. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CONDICION_VENTA</summary>
    public class CTA_CONDICION_VENTA : ModelTable
    {
        public CTA_CONDICION_VENTA() : base("CTA_CONDICION_VENTA")
        {
            // Type 52 is smallint (2 bytes), so codes range from -32768 to 32767, and IX_0 keeps
            // each code unique.
            this.Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The description is nullable, and IX_1 is non-unique, so repeated or NULL
            // descriptions are allowed.
            this.Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CTA_CONDICION_VENTA" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESC_CTA_CONDICION_VENTA" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CONDICION_VENTA" }
            });
        }
    }
}
