/*
 * Declares the shape of the STA12 table as data. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar to false, then appends column, index and foreign key
 * descriptions to the lists the base class exposes. Each ModelColumn carries a numeric type code,
 * a length and a nullability flag. Indexes and foreign keys refer to columns only by name string,
 * so renaming a column means updating every entry that spells it; the compiler cannot check these
 * strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Precios medios de repuesto
	/// </summary>
	public class STA12 : ModelTable
	{
		public STA12() : base("STA12")
		{
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES and OBSERVACIONES are the only columns here with MaxLength -1
			// instead of a positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COSTO_ST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI_COSTO_ST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI_REPOS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI_ULC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REPOS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			// The five PRECIO_ columns share type code 106 with length 13, the same pairing STA14
			// uses for its type 106 columns.
			Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// COD_ARTICU is non-nullable and unique, so each COD_ARTICU value can appear in at
			// most one row, alongside the ID_STA12 primary key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU"}});
			Indexes.Add(new ModelIndex("PK_STA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA12"}});
			// ID_CPA01 and ID_STA11 are nullable, so a row may carry neither reference; when one
			// is set, it must match the named column of CPA01 or STA11.
			ForeignKeys.Add(new ModelForeignKey("FK_STA12_CPA01"){ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CPA01",ReferencedColumnName = "ID_CPA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA12_STA11"){ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_STA11",ReferencedColumnName = "ID_STA11"}}});
		}
	}
}
