/*
 * Defines the TRA56 model, in which every column except FILLER is required: COD_SECTOR, NRO_LISTA,
 * TIPO, and a FECHA_HAST/HORA_HASTA pair. All its secondary indexes are non-unique, so any of
 * these values may repeat across rows.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA56 : ModelTable
	{ 
		public TRA56() : base("TRA56")
		{
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// FECHA_HAST (SystemTypeId 61) and HORA_HASTA (SystemTypeId 167, MaxLength 6) are
			// separate columns, and both indexes that use them list them together in this order.
			Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_SECTOR"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("PK_TRA56"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA56"}});
		}
	}
}
