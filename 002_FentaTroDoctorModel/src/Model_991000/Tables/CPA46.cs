/*
 * Builds the metadata for CPA46, whose rows are identified by a TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
 * triple. The rows carry quantity and amount columns and three ids that reference MEDIDA. The
 * constructor adds twenty-four columns, then four indexes, then three foreign keys to the
 * ModelTable base. The foreign keys name columns added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA46 : ModelTable
	{
		public CPA46() : base("CPA46")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("FALTA_REM"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("FALTA_REM_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA46"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, and each is
			// tied to MEDIDA.ID_MEDIDA by a foreign key below. A row may leave any of them empty,
			// but a value that is set refers to a MEDIDA row.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			// NCOMP_IN_C is declared here with type id 62 and length 8. CPA48 declares a column of
			// the same name with type id 167 and length 8, so the two tables do not share a type
			// id for it.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORCE_DCTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=false});
			// UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175, and its length
			// is 1.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId=175, MaxLength=1, IsNullable=true});
			// IX_0 is unique over the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple, but N_RENGL_C is
			// nullable while the other two are not.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
			// IX_1 orders by COD_ARTICU and then FECHA_MOV, both nullable, and allows repeats.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_ARTICU","FECHA_MOV"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("PK_CPA46"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA46"}});
			// Each foreign key holds one column pair. The three differ only in the local column,
			// and all point to MEDIDA.ID_MEDIDA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA"){ReferencedTableName="MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_COMPRA", ReferencedColumnName="ID_MEDIDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2"){ReferencedTableName="MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA"}}});
		}
	}
}
