/*
 * Describes the STA97 table: twelve columns, a unique three-column index, the primary key, and
 * four single-column foreign keys to GVA150, PERCEPCION_VENTAS_ALICUOTA, PERCEPCION_VENTAS and
 * STA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA97 : ModelTable
	{
		public STA97() : base("STA97")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_PERCEPCION_VENTAS has no foreign key; only ID_PERCEPCION_VENTAS is tied to
			// PERCEPCION_VENTAS.
			Columns.Add(new ModelColumn("COD_PERCEPCION_VENTAS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA150"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_STA16 is non-nullable, so every row must carry a value for FK_STA97_STA16. The
			// other three referencing columns may stay null.
			Columns.Add(new ModelColumn("ID_STA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// ROW_VERSION uses SystemTypeId 189 with MaxLength 8 and is non-nullable. The
			// ROW_VERSION columns of the STA_ARTICULO tables have the same shape.
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// Two rows may share COD_IMPUES and COD_ALICUO only if their CLA_IMP_CL values differ.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL"}});
			Indexes.Add(new ModelIndex("PK_STA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA97"}});
			// Each of the four keys maps a single column onto the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_STA97_GVA150"){ReferencedTableName = "GVA150", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA150", ReferencedColumnName = "ID_GVA150"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA97_ID_PERCEPCION_VENTAS_ALICUOTA"){ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA97_PERCEPCION_VENTAS"){ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA97_STA16"){ReferencedTableName = "STA16", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_STA16", ReferencedColumnName = "ID_STA16"}}});
		}
	}
}
