/*
 * Defines the DIRECCION_ENTREGA table with twenty-three columns, seven indexes and no foreign
 * keys. Only ID_DIRECCION_ENTREGA and COD_DIRECCION_ENTREGA are required. IX_5 keeps each pair of
 * COD_CLIENTE and COD_DIRECCION_ENTREGA unique, and the other secondary indexes are not unique.
 * Because COD_CLIENTE is a plain column with no declared foreign key, the model does not tie a
 * client code to any other table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DIRECCION_ENTREGA : ModelTable
	{
		public DIRECCION_ENTREGA() : base("DIRECCION_ENTREGA")
		{
			//Columns
			Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CIUDAD") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// COD_DIRECCION_ENTREGA and ID_DIRECCION_ENTREGA are the only non-nullable columns in
			// this table, and every other column may be left null.
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// OBSERVACIONES is the only column here with MaxLength -1 instead of a positive size.
			// Code that reads MaxLength as a length must treat this value as a separate case.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HABITUAL" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DIRECCION_ENTREGA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DIRECCION" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CIUDAD" } });
			// IX_4 starts with COD_CLIENTE and adds HABITUAL. Because it is not unique, one client
			// may have several rows with the same HABITUAL value.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "HABITUAL" } });
			// IX_5 is unique on COD_CLIENTE plus COD_DIRECCION_ENTREGA. The same
			// COD_DIRECCION_ENTREGA may appear under two different clients, but only once within
			// one client.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "COD_DIRECCION_ENTREGA" } });
			// The primary key is the integer ID_DIRECCION_ENTREGA. The code-based identity
			// enforced by IX_5 is a separate constraint.
			Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" } });

		}
	}
}
