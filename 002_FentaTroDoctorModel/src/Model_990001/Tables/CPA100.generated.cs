/*
 * Describes the CPA100 table as data. The constructor passes the table name to the ModelTable
 * base, then adds one entry per column and per index to the inherited Columns and Indexes
 * collections. Each column carries a type id, a maximum length and a nullability flag. Each index
 * names its columns by string, so those strings must match the column names added above letter for
 * letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA100 : ModelTable
{
	public CPA100() :
		base("CPA100")
	{
		// CAN_FACTU and CAN_RECI each have a _2 twin with the same type id and length, so a change
		// to one width should be mirrored on its twin.
		Columns.Add(new ModelColumn("CAN_FACTU"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("CAN_FACTU_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("CAN_RECI"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("CAN_RECI_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
		Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=false});
		Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("DCTO_LISTA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
		Columns.Add(new ModelColumn("ID_CPA100"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("IMPOR_DIFE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("NCOMP_INT"){SystemTypeId=62, MaxLength=8, IsNullable=false});
		Columns.Add(new ModelColumn("NRENGL_ORI"){SystemTypeId=56, MaxLength=4, IsNullable=false});
		Columns.Add(new ModelColumn("PRE_FACTU"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("PRE_LISTA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
		Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=false});
		Columns.Add(new ModelColumn("TIPO_DIFE"){SystemTypeId=167, MaxLength=3, IsNullable=false});
		Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK"){SystemTypeId=167, MaxLength=2, IsNullable=true});
		// The six-column unique key uses only columns declared non-nullable above, so every row
		// has a complete key; list order is key order, with COD_PROVEE leading.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_PROVEE","TCOMP_IN_C","NCOMP_INT","NRENGL_ORI","N_RENGLON","TIPO_DIFE"}});
		Indexes.Add(new ModelIndex("PK_CPA100"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA100"}});
	}
}
}
