/*
 * Models the CTA_TRANSPORTE table as three columns with a primary key on ID_CTA_TRANSPORTE and no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    using System.Collections.Generic;

    public class CTA_TRANSPORTE : ModelTable
    {
        public CTA_TRANSPORTE()
            : base("CTA_TRANSPORTE")
        {
            Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // A COD_GVA24 value may appear on only one row, although the column itself is declared
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA24" } });
            Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TRANSPORTE" } });
        }
    }
}
