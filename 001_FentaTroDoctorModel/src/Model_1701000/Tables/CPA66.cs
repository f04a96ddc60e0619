/*
 * Describes the CPA66 table. Its constructor names the table and adds the columns, three secondary
 * indexes, the primary key and then two foreign keys, all into collections inherited from
 * ModelTable. Both foreign keys point at ID_MEDIDA of the MEDIDA table, one from ID_MEDIDA_COMPRA
 * and one from ID_MEDIDA_STOCK. Index and key entries name their columns by string, so each must
 * match a column added here.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA66 : ModelTable
	{
		public CPA66() : base("CPA66")
		{
			Columns.Add(new ModelColumn("CAN_EQUIVA"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_EMBAR"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_FACTU"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_NACIO"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_PEDID"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_PUERT"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO"		){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"	){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"	){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"	){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_EMBARC"	){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_NACION"	){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_P_PUER"	){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PUER"	){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"		){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CARPETA and ID_CPA66 are the only columns declared non-nullable.
			Columns.Add(new ModelColumn("ID_CARPETA"	){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CPA66"		){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_DCTO"		){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ORIG"		){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// RENGL_CARP pairs with ID_CARPETA in the unique index IX_0 below.
			Columns.Add(new ModelColumn("RENGL_CARP"	){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

			// IX_0 is unique on the pair ID_CARPETA, RENGL_CARP. One ID_CARPETA value may appear
			// on many rows as long as each has a different RENGL_CARP: rows with RENGL_CARP 1 and
			// 2 under the same ID_CARPETA can coexist, but a second row with RENGL_CARP 1 cannot.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA","RENGL_CARP"}
			});
			// IX_1 starts with COD_ARTICU and uses ID_CARPETA as its second key column, and it is
			// not unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_ARTICU","ID_CARPETA"}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_CLASIF"}
			});
			Indexes.Add(new ModelIndex("PK_CPA66"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA66"}
			});

			// Each foreign key lists its column pairs, and here one pair maps ID_MEDIDA_COMPRA to
			// ID_MEDIDA in MEDIDA. ID_MEDIDA_COMPRA is nullable, so a row may leave it empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA"){ReferencedTableName="MEDIDA"
				,Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_COMPRA",ReferencedColumnName="ID_MEDIDA"}
				}
			});
			// This key has the same target as the previous one but starts from ID_MEDIDA_STOCK.
			// The two keys differ only in name and source column, so when set, both columns must
			// hold ID_MEDIDA values found in MEDIDA.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA"
				,Columns=new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_MEDIDA"}
				}
			});
		}
	}
}
