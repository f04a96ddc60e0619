/*
 * Describes the IVA_IMPORTE_DEPOSITADO_IB table: an IMP_PAGADO value per ANIO, MES and province.
 * Each row is tied to PROVINCIA through the required ID_PROVINCIA foreign key. The constructor
 * registers six columns, three indexes and that key in the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
	{
		public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
		{
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA"}});
			// ANIO, MES and ID_PROVINCIA are all required and unique together. Province 3 gets one
			// row for MES 5 of a given ANIO, while another province may hold the same period.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO","MES","ID_PROVINCIA"}});
			// The primary key index is named PK_IVA24 rather than after the table, so any code
			// matching index names must use this name as written.
			Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_DEPOSITADO_IB"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
