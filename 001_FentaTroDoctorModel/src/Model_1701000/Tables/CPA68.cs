/*
 * Describes the CPA68 table. Its constructor names the table, then adds its columns, five
 * secondary indexes, the primary key and two foreign keys into collections inherited from
 * ModelTable. Rows carry both the ID_CARPETA/RENGL_CARP pair, as CPA66 does, and the
 * ID_EMBARQU/RENGL_EMBA pair. Apart from the primary key, the only uniqueness is on ID_EMBARQU
 * plus RENGL_EMBA, and both foreign keys reference ID_MEDIDA of MEDIDA.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA68 : ModelTable
	{
		public CPA68() : base("CPA68")
		{
			Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CPA68"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the columns here declared
			// non-nullable.
			Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

			// IX_0 and IX_1 are not unique and both start with ID_CARPETA. They differ only by
			// RENGL_CARP, which IX_1 inserts as its second column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA","ID_EMBARQU","RENGL_EMBA"}
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA"}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_ARTICU","ID_EMBARQU"}
			});
			// IX_3 is the only unique secondary index here. A given ID_EMBARQU may appear on many
			// rows, each with a different RENGL_EMBA, such as 1, 2 and 3, but the same pair may
			// not appear twice.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_EMBARQU","RENGL_EMBA"}
			});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_CLASIF"}
			});
			Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA68"}
			});

			// Both foreign keys mirror those of CPA66, mapping ID_MEDIDA_COMPRA and
			// ID_MEDIDA_STOCK each to ID_MEDIDA in MEDIDA. Both source columns are nullable, so a
			// row may leave either of them unset.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA"){ReferencedTableName="MEDIDA"
				,Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_COMPRA",ReferencedColumnName="ID_MEDIDA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA"
				,Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_MEDIDA"}
				}
			});
		}
	}
}
