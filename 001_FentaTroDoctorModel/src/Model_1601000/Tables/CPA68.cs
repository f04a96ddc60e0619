/*
 * Sets up the CPA68 ModelTable with sixteen columns, six indexes and two foreign keys, both of
 * which reference MEDIDA.ID_MEDIDA. Each row carries an ID_CARPETA with RENGL_CARP pair and an
 * ID_EMBARQU with RENGL_EMBA pair. The indexes combine these four columns in different orders and
 * lengths.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA68 : ModelTable
	{
		public CPA68()
			:base("CPA68")
		{
			this.Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			// RENGL_CARP is non-nullable here, whereas it is nullable in CPA66. RENGL_EMBA just
			// below stays nullable.
			this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 0xaf, MaxLength = 0x1, IsNullable = true });

			// IX_0 and IX_1 both start with ID_CARPETA. IX_1 inserts RENGL_CARP as its second key,
			// so the two lists differ in order as well as in length.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "ID_EMBARQU"}});
			// IX_3 is the only unique secondary index here, so a given ID_EMBARQU and RENGL_EMBA
			// pair may occur at most once. IX_0 and IX_1 also contain both columns but are not
			// unique.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARQU", "RENGL_EMBA"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA68"}});
			// These are the same two MEDIDA references as in CPA66. Their names carry this table's
			// prefix, so each key name differs between the two tables.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA"){
															ReferencedTableName = "MEDIDA", 
															Columns = new List<ModelForeignKeyColumn>(){
																new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
															}
														});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK"){
															ReferencedTableName = "MEDIDA", 
															Columns = new List<ModelForeignKeyColumn>(){
																new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
															}
														});
		}
	}
}
