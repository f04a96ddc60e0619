/*
 * Describes the UNIDAD_MEDIDA_AFIP table, whose key is the COD_UNIDAD_MEDIDA_AFIP code itself
 * rather than a separate ID column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table UNIDAD_MEDIDA_AFIP
///</summary>
public class UNIDAD_MEDIDA_AFIP : ModelTable
{
	public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
	{
		Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
		// IX_0 and the primary key are both unique over the single COD_UNIDAD_MEDIDA_AFIP column,
		// so either one alone turns away a repeated code.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"COD_UNIDAD_MEDIDA_AFIP"}});
		Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"COD_UNIDAD_MEDIDA_AFIP"}});
	}
}}
