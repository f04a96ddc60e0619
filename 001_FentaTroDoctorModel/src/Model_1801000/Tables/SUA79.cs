// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUA79 : ModelTable
	{
		/// <summary>
		/// The constructor passes "SUA79" to ModelTable as the table name, then fills the inherited
		/// Columns and Indexes collections. It adds no foreign keys, so this table references no
		/// other table in the model. Columns are added in alphabetical order of name.
		/// </summary>
		public SUA79() : base("SUA79")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("APE_NOM") { SystemTypeId = 167, MaxLength = 24, IsNullable = true });
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CONFIDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_CALLE") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_NRO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIARES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// FECHA_NAC has MaxLength 6 and type code 167, the same code as every other column
			// here except ID_SUA79. DESFE_INHABILITADO in SUBAUXILIAR uses code 61 instead.
			Columns.Add(new ModelColumn("FECHA_NAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SUA79 is the only column with type code 56. It is the sole column of PK_SUA79 and
			// one of the two non-nullable columns.
			Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// NUM_LEG is non-nullable and is the only column of the unique index IX_0, so the
			// model allows one row per NUM_LEG value. SUA80 declares a NUM_LEG column with the
			// same type code and length, but no foreign key links the two.
			Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("IX_0") 
			{	
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"NUM_LEG"
				}
			});
			 // IX_1 is the only non-unique index here, so several rows may share an APE_NOM value.
			 // Because APE_NOM is nullable, rows may also leave it empty.
			 Indexes.Add(new ModelIndex("IX_1") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"APE_NOM"
				}
			});
			 // PK_SUA79 is the only index with IsPrimaryKey true and the only one with IndexType
			 // 1; IX_0 and IX_1 use 2.
			 Indexes.Add(new ModelIndex("PK_SUA79") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_SUA79"
				}
			});

		}
	}

}
