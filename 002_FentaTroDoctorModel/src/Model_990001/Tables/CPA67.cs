/*
 * Declares the CPA67 table layout. The constructor adds sixteen columns, six secondary indexes and
 * the primary key on ID_CPA67. FECHA_EMBA, ID_CARPETA, ID_CPA67 and ID_EMBARQU are the
 * non-nullable columns. ID_EMBARQU is unique on its own, while ID_CARPETA may repeat.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA67 : ModelTable
	{
		public CPA67() : base("CPA67")
		{
			Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// FECHA_EMBA is non-nullable and leads IX_2, so every row has a value for that index's
			// first column.
			Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_EMBARQU uses type code 62 with length 8, and IX_4 below makes it unique by
			// itself.
			Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// IX_0 is not unique, but because IX_4 makes ID_EMBARQU unique, no two rows can share
			// this ID_CARPETA and ID_EMBARQU pair either.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA", "ID_EMBARQU"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CONOC_EMBA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_EMBA", "ID_EMBARQU"}});
			// IX_3 orders rows by the nullable COD_PROVEE and then CONOC_EMBA, while IX_1 indexes
			// CONOC_EMBA alone.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "CONOC_EMBA"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_EMBARQU"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"}});
			// The primary key is the only index here with IndexType 1; all the others use 2.
			Indexes.Add(new ModelIndex("PK_CPA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA67"}});
		}
	}
}
