/*
 * Describes the CPA65 table as data. Its constructor names the table and fills the Columns and
 * Indexes collections inherited from ModelTable, so every new CPA65 carries its column list, four
 * secondary indexes and a primary key, and it declares no foreign keys. Indexes refer to their
 * columns by string, so each name must match a column added here. The compiler does not check
 * these strings, so renaming a column means changing every index that lists it as well.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA65 : ModelTable
	{
		/// <summary>
		/// The name passed to the base constructor is the table name, and the primary key name
		/// PK_CPA65 below repeats it.
		/// </summary>
		public CPA65() : base("CPA65")
		{
			Columns.Add(new ModelColumn("ADJUNTOS"	){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LISTA"	){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_PROVEE, ID_CARPETA and ID_CPA65 are the only columns here with IsNullable =
			// false, and the first two are also the columns of IX_1.
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"		){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_CAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"	){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_APERT"	){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_C_CRED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
			// ID_CPA65 is the only column of the primary key below.
			Columns.Add(new ModelColumn("ID_CPA65"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA1"	){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2"	){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA3"	){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA4"	){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA5"	){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"	){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_ORIGEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("N_PROFORMA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS"		){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("PROFORMA_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"	){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IX_0 is unique on ID_CARPETA alone, so at most one CPA65 row may hold a given
			// ID_CARPETA value. A second row with the same ID_CARPETA is rejected by the index
			// even when its COD_PROVEE differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA"}
			});
			// IX_1 leads with COD_PROVEE and is not unique, so many rows may share a COD_PROVEE.
			// Because IX_0 already makes ID_CARPETA unique, each (COD_PROVEE, ID_CARPETA) pair is
			// distinct anyway.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_PROVEE","ID_CARPETA"}
			});
			// The order of the column list is the key order, so IX_2 sorts by FEC_APERT first and
			// then COD_PROVEE. Swapping the two names would declare a different index.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"FEC_APERT","COD_PROVEE"}
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_CLASIF"}
			});
			// The primary key is the only index here with IndexType 1 and IsPrimaryKey set, while
			// the secondary indexes above use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA65"}
			});
		}
	}
}
