/*
 * Declares the CPA67 table: the constructor names the table, adds sixteen columns and then seven
 * indexes, one of them the primary key on ID_CPA67. FECHA_EMBA, ID_CARPETA, ID_CPA67 and
 * ID_EMBARQU are the non-nullable columns. ID_EMBARQU is unique through IX_4, so any index
 * combination that includes it is distinct per row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA67 : ModelTable
    {
		public CPA67() : base("CPA67")
		{
            this.Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
		
			
			
			
			// IX_0 is flagged non-unique, but IX_4 makes the non-nullable ID_EMBARQU unique, so no
			// two rows can share an ID_CARPETA and ID_EMBARQU pair. One ID_CARPETA can still hold
			// many rows with different ID_EMBARQU values.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"ID_CARPETA", "ID_EMBARQU"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"CONOC_EMBA"}
				});
			// IX_2 also ends in ID_EMBARQU, so its FECHA_EMBA and ID_EMBARQU pairs are likewise
			// distinct per row.
			this.Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"FECHA_EMBA", "ID_EMBARQU"}
				});
			// IX_3 and IX_1 both cover CONOC_EMBA, with IX_3 placing it behind COD_PROVEE. Both
			// indexes are non-unique, and CONOC_EMBA is nullable.
			this.Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVEE", "CONOC_EMBA"}
				});
			// IX_4 is the only secondary unique index in this table, and it is the index that
			// makes ID_EMBARQU distinct per row.
			this.Indexes.Add(
				new ModelIndex("IX_4")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"ID_EMBARQU"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_5")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_CLASIF"}
				});
			this.Indexes.Add(
				new ModelIndex("PK_CPA67")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1,
					Columns = new List<string>{"ID_CPA67"}
				});
			}
	}
}
