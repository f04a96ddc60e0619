using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected structure of table CPA37, which holds one row per receipt against an order line.
    /// </summary>
    public class CPA37 : ModelTable
    {
        public CPA37()
            : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            // Type id 61 is datetime, 8 bytes.
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = (byte)167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            // The uniqueness covers order, line, date and N_PLANE_OC together. Only if all four
            // match are two receipts rejected as duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_CPA37" } });
        }
    }
}
