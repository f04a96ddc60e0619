/*
 * Builds the ModelTable description of CPA66 in its constructor: first column descriptors, then
 * index descriptors, then two foreign-key descriptors, all added to collections inherited from the
 * base class. Each foreign key points its single column at ID_MEDIDA in the MEDIDA table, one from
 * ID_MEDIDA_COMPRA and one from ID_MEDIDA_STOCK. The quantity and price columns share SystemTypeId
 * 0x6a with length 13 (0xd). The four date columns share 0x3d with length 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA66 : ModelTable
	{
		public CPA66()
			:base("CPA66")
		{
			// Six quantity columns follow with identical settings, so they differ only by name.
			this.Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_EMBAR"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEDID"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_EMBARC"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_NACION"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_P_PUER"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			// ID_CARPETA has the same type code and the same 12-character length (0xc) as in
			// CPA65, and it is non-nullable here too.
			this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CPA66"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			// Both measure references are nullable, so a row may hold neither, one or both; these
			// are the columns named by the foreign keys below.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREC_ORIG"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 0xaf.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 0xaf, MaxLength = 0x1, IsNullable = true });

			// IX_0 is unique over the pair ID_CARPETA and RENGL_CARP. The same RENGL_CARP value
			// may repeat under different ID_CARPETA values but not under one. RENGL_CARP itself is
			// nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "RENGL_CARP"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "ID_CARPETA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("PK_CPA66"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA66"}});
			// Each ModelForeignKeyColumn pairs a local column with the column it references;
			// adding another pair to this list would make the key span two columns.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA"){
															ReferencedTableName = "MEDIDA", 
															Columns = new List<ModelForeignKeyColumn>(){
																new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
															}
														});
			// This is a separately named key because the stock measure column references MEDIDA on
			// its own, apart from the purchase measure column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK"){
															ReferencedTableName = "MEDIDA", 
															Columns = new List<ModelForeignKeyColumn>(){
																new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
															}
														});
		}
	}
}
