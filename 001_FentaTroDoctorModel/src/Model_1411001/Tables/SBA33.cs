/*
 * Declares the SBA33 table: ten columns, a primary key on ID_SBA33, a unique five-column IX_0, and
 * a foreign key from ID_SBA02 to SBA02. Every column except FILLER, IMPORTE and UNIDADES is
 * non-nullable, which covers all five IX_0 columns and the foreign-key column. As a result, each
 * row carries a full index key and must name an SBA02 row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA33 : ModelTable
	{
		public SBA33() : base("SBA33")
		{
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable= false });
			this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable= false });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable= false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable= true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable= false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable= false });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable= true });
			// Uniqueness spans all five columns in this order. Two rows with the same COD_COMP,
			// N_COMP, BARRA and RENGLON are allowed only when their COD_CENTRO differs.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"COD_COMP","N_COMP","BARRA","RENGLON","COD_CENTRO"}});
			this.Indexes.Add(new ModelIndex("PK_SBA33"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA33"}});
			// ID_SBA02 has the same name on both sides of the key, and because it is non-nullable
			// here, this reference cannot be left empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName="SBA02", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02",ReferencedColumnName="ID_SBA02"}}});
		}
	}
}
