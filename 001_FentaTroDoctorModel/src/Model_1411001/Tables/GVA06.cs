/*
 * Describes table GVA06 as a ModelTable with seventeen columns and two indexes. The constructor
 * fills the inherited Columns and Indexes collections, and the indexes refer to columns by name.
 * The only declared constraint beyond nullability is the primary key on ID_GVA06.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA06 : ModelTable
	{
		public GVA06() : base("GVA06")
		{
			// Every column except ID_GVA06 is nullable, so a row needs only its id.
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			// FECHA_EMIS is datetime (type 61, 8 bytes).
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_GVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			// MON_CTE and SENIA are bit columns, one byte each in this model.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar


			// IX_0 is non-unique, so many rows may share a COD_CLIENT, including null.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"COD_CLIENT"

				})
			});

			// Clustered primary key on ID_GVA06. Its values are unique and set the row storage
			// order.
			Indexes.Add(new ModelIndex("PK_GVA06"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA06"

				})
			});

		}
	}
}
