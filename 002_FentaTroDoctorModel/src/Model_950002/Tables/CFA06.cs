/*
 * Declares the CFA06 table's metadata for ModelTable. Each row is keyed in practice by N_REPORTE,
 * which is required and unique. Every other column except ID_CFA06 may be null, including the
 * three date columns.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA06 : ModelTable
	{
		public CFA06() : base("CFA06")
		{
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_REPORTE and ID_CFA06 are the only non-nullable columns here.
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PERIODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Makes each N_REPORTE value appear in at most one CFA06 row. Several tables below
			// repeat the column name N_REPORTE, but none of them declares a foreign key to this
			// table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE"}});
			// NOMBRE is indexed but not unique, so two rows may carry the same name.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"HASTA_FECH"}});
			Indexes.Add(new ModelIndex("PK_CFA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA06"}});
		}
	}
}
