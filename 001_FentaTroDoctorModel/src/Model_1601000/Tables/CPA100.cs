using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Expected definition of CPA100, checked against the live table. SystemTypeId values are SQL
	/// Server sys.types ids and MaxLength is sys.columns max_length in bytes. For example, 106 is
	/// decimal, and 13 bytes covers precisions 20 to 28. 167 is varchar, 56 is int and 62 is float.
	/// </summary>
	public class CPA100 : ModelTable
	{
		public CPA100() : base("CPA100")
		{
			this.Columns.Add(new ModelColumn("CAN_FACTU"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_FACTU_2"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI_2"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = (byte)167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("DCTO_FACTU"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DCTO_LISTA"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true});
			// The identity-style key is an int, 4 bytes, and not nullable, because the clustered
			// primary key needs a value in every row.
			this.Columns.Add(new ModelColumn("ID_CPA100"){ SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPOR_DIFE"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NCOMP_INT"){ SystemTypeId = (byte)62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRENGL_ORI"){ SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PRE_FACTU"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRE_LISTA"){ SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = (byte)167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_DIFE"){ SystemTypeId = (byte)167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK"){ SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true});
			// Business key for a row. It is unique over six columns, in this order, and all six
			// are non-nullable, so no NULLs take part in the uniqueness check. IndexType 2 is
			// nonclustered in sys.indexes.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"}});
			// IndexType 1 is clustered, and only one clustered index can exist per table. The
			// order of the Add calls sets the order in the list, not the order in the database.
			this.Indexes.Add(new ModelIndex("PK_CPA100"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>(){"ID_CPA100"}});
		}
	}
}
