namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class BCA05 : ModelTable
    {
        public BCA05(): base("BCA05")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = (byte)167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_REFUND") { SystemTypeId = (byte)62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PERIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BCA05") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("METOD_EOAF") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("METOD_EVCC") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_EJERCICI") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERV") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERIOD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "ACTIVO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "DESC_PERIO" } });
			Indexes.Add(new ModelIndex("PK_BCA05") { IsUnique = true, IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_BCA05" } });
        }
    }
}
