/*
 * Declares the transport table: three columns, a unique index on COD_GVA24 and the primary key on
 * ID_CTA_TRANSPORTE, all given as literal metadata in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_TRANSPORTE:ModelTable
    {
        public CTA_TRANSPORTE()
            : base("CTA_TRANSPORTE")
        {
            this.Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 marks COD_GVA24 unique even though the column itself is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA24" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TRANSPORTE" } });

        }
    }
}
