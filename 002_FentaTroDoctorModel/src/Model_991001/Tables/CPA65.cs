/*
 * Declares the CPA65 table: the constructor names the table, adds thirty-one columns and then five
 * indexes, one of them the primary key on ID_CPA65. The non-nullable columns are COD_PROVEE,
 * ID_CARPETA and ID_CPA65. ID_CARPETA is unique through IX_0, and CPA66 and CPA67 declare an
 * ID_CARPETA column of the same SystemTypeId 167 and MaxLength 12. No ModelForeignKey names that
 * column in any of the three tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA65 : ModelTable
    {
		public CPA65() : base("CPA65")
		{
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is non-nullable and is the leading column of IX_1 below.
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_CAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_APERT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_C_CRED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_CARPETA matches the type id and length of the same-named columns in CPA66 and
            // CPA67. Since no foreign key ties them together, that match is kept only by these
            // literals.
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA1 to LEYENDA5 are five separate columns, each with type id 167 and length 30.
            this.Columns.Add(new ModelColumn("LEYENDA1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_ORIGEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_PROFORMA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // PORC_BONIF uses type id 167 with length 5, the same type id as ID_CARPETA and the
            // LEYENDA columns. It does not use the 106 with length 13 that COTIZ and COTIZ_ORIG
            // use.
            this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROFORMA_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		
			
			
			
			// IX_0 makes ID_CARPETA unique, so no two rows can share a pair in IX_1 (COD_PROVEE,
			// ID_CARPETA) even though that index is flagged non-unique. IX_1 gives a path that
			// starts from COD_PROVEE instead.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"ID_CARPETA"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVEE", "ID_CARPETA"}
				});
			// IX_2 puts FEC_APERT ahead of COD_PROVEE, so it starts from FEC_APERT, whereas IX_1
			// starts from COD_PROVEE.
			this.Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"FEC_APERT", "COD_PROVEE"}
				});
			// IX_3 has the same shape as IX_2 in CPA66 and IX_5 in CPA67: each is a single-column,
			// non-unique index on a nullable COD_CLASIF of length 6.
			this.Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_CLASIF"}
				});
			this.Indexes.Add(
				new ModelIndex("PK_CPA65")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1,
					Columns = new List<string>{"ID_CPA65"}
				});
			}
	}
}
