namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class BCA04 : ModelTable
    {
        public BCA04(): base("BCA04")
        {
            Columns.Add(new ModelColumn("CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "TIPO", "COD_CUEN_P" } });
			Indexes.Add(new ModelIndex("PK_BCA04") { IsUnique = true, IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_BCA04" } });
        }
    }
}
