/*
 * Declares the CPA66 table: the constructor names the table, adds twenty-three columns, four
 * indexes and two foreign keys. It is the only table among these with entries in ForeignKeys. Both
 * keys point a column at ID_MEDIDA in the MEDIDA table, and IX_0 keeps each ID_CARPETA and
 * RENGL_CARP pair to a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA66 : ModelTable
    {
		public CPA66() : base("CPA66")
		{
            this.Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_EMBAR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PEDID"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_EMBARC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_NACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_P_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA is non-nullable and has the same type id 167 and length 12 as the columns
            // of that name in CPA65 and CPA67. No entry in ForeignKeys names it.
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK share type id 56 and length 4 with ID_CPA66 and
            // are nullable. Each is the source column of one foreign key at the end of the
            // constructor, and a row may leave either one unset.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PREC_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column among these tables with SystemTypeId
            // 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		
			
			
			
			// IX_0 lets one ID_CARPETA have many rows, but never two with the same RENGL_CARP. For
			// example, rows with RENGL_CARP 1 and 2 under the same ID_CARPETA are allowed, but a
			// third row with 1 is not. RENGL_CARP is itself nullable.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"ID_CARPETA", "RENGL_CARP"}
				});
			// IX_1 leads with COD_ARTICU and then ID_CARPETA. Because it is non-unique, the same
			// COD_ARTICU may appear more than once under one ID_CARPETA.
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_ARTICU", "ID_CARPETA"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_CLASIF"}
				});
			this.Indexes.Add(
				new ModelIndex("PK_CPA66")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1,
					Columns = new List<string>{"ID_CPA66"}
				});
			// Each ModelForeignKey holds a list of column pairs. Here a single pair maps
			// ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA, and the next key maps ID_MEDIDA_STOCK to
			// that same referenced column. The FK_CPA66_ plus column naming keeps the two key
			// names distinct.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } 
				});
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } 
				});
			}
	}
}
