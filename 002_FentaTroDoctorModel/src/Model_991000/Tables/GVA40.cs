/*
 * Describes the layout of table GVA40 as data. The constructor passes the name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, so the whole description is
 * fixed once the object exists. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag. The only index is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA40 : ModelTable
	{
		/// <summary>
		/// Every column added below is nullable except ID_GVA40.
		/// </summary>
		public GVA40()
			: base("GVA40")
		{
			Columns.Add(new ModelColumn("APLI_ENTER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ART_SINONI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BAN_IMPORT")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BAN_PESO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CON_U_PESO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// D_ARTICULO, D_BANDERA and D_IMP_PESO each have an H_ counterpart further down with
			// the same SystemTypeId 52 and MaxLength 2.
			Columns.Add(new ModelColumn("D_ARTICULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_BANDERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// D_IMP differs from the D_ columns around it: it uses SystemTypeId 62 with MaxLength
			// 8 rather than 52 with 2.
			Columns.Add(new ModelColumn("D_IMP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_IMP_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DECI_IMP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DECI_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_ARTICULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_BANDERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_IMP_PESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// ID_GVA40 is the single column of PK_GVA40 and the only column here that may not be
			// null.
			Columns.Add(new ModelColumn("ID_GVA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LONG_CBARR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("M_PESO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MASCARA")
			{
				SystemTypeId = 167,
				MaxLength = 99,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_MED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The key is flagged both unique and primary and uses IndexType 1, as every primary
			// key in these tables does. GVA40 declares no other index.
			Indexes.Add(new ModelIndex("PK_GVA40")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA40" }
			});
		}
	}
}
