/*
 * Describes the CTA96 table through ModelTable with forty-three column definitions, ten indexes
 * and three foreign keys. The constructor adds the columns first, then the indexes, then the
 * foreign keys. Indexes and foreign keys refer to columns only by string name. Only ID_CTA96,
 * NCOMP_IN_S and NRO_SUCURS are non-nullable. Of the indexes, only IX_3 and the primary key are
 * unique; the other eight allow duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA96 : ModelTable
	{
		public CTA96() : base("CTA96")
		{
			// Each _2 column, such as CANT_DEV_2 or CANT_OC_2, has the same type id and length as
			// its base column, and all of them are nullable.
			Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_DEV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_DEV_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_FACTU") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_FACTU_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_OC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_OC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_PEND") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_PEND_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_REAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_REAL_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_SCRAP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            		Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            		Columns.Add(new ModelColumn("COD_DEPENT") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("DEPOSI_DDE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("ENTRA_SALE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            		Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            		Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            		Columns.Add(new ModelColumn("ID_CTA96") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            		// The four ID_MEDIDA_ columns share one type id and length. The first three
            		// are tied to MEDIDA by the foreign keys at the end of the constructor.
            		Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           		Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            		Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            		Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            		Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            		Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            		// NCOMP_IN_S is non-nullable, while its partner TCOMP_IN_S is nullable.
            		// NCOMP_IN_S appears in IX_2, IX_3, IX_6 and IX_8.
            		Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            		Columns.Add(new ModelColumn("PLISTA_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("PPP_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("PPP_LO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("PREC_REAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("PRECIO_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("TALONARIO_OC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("TIPO_MOV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            		// UNIDAD_MEDIDA_SELECCIONADA is the only column with type id 175. It has
            		// length 1 and is nullable.
            		Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            		// IX_0 covers FECHA_MOV alone and is not unique, so many rows may share one
            		// FECHA_MOV value.
            		Indexes.Add(new ModelIndex("IX_0")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>() { "FECHA_MOV" }
                		});
            		// IX_1 and IX_4 cover the same two columns in opposite order: COD_DEPOSI then
            		// COD_ARTICU here, and COD_ARTICU then COD_DEPOSI in IX_4. Each list keeps its
            		// columns in the order written.
            		Indexes.Add(new ModelIndex("IX_1")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>() { "COD_DEPOSI" , "COD_ARTICU" }
                		});
            		// IX_2 starts with COD_ARTICU, as IX_4 and IX_5 do, then adds TCOMP_IN_S and
            		// NCOMP_IN_S. It is not unique.
            		Indexes.Add(new ModelIndex("IX_2")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
					IndexType = 2, 
                    			Columns = new List<string>()
						{
							"COD_ARTICU", 
							"TCOMP_IN_S", 
							"NCOMP_IN_S"
						}
                		});
            		// IX_3 is the only unique index besides the primary key. TCOMP_IN_S,
            		// NCOMP_IN_S, N_RENGL_S and NRO_SUCURS together may not repeat. So one
            		// NCOMP_IN_S with the same TCOMP_IN_S and NRO_SUCURS can span several rows
            		// only if their N_RENGL_S values differ, for example 1 and 2. TCOMP_IN_S and
            		// N_RENGL_S are nullable.
            		Indexes.Add(new ModelIndex("IX_3")
                		{
					IsUnique = true, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>()
						{
							"TCOMP_IN_S", 
							"NCOMP_IN_S", 
							"N_RENGL_S", 
							"NRO_SUCURS"
						}
                		});
            		Indexes.Add(new ModelIndex("IX_4")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" }
                		});
            		// IX_5 lists COD_ARTICU, then FECHA_MOV, then TIPO_MOV, and is not unique.
            		Indexes.Add(new ModelIndex("IX_5")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }
                		});
            		// IX_6 and IX_8 list N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S in the same order.
            		// IX_8 adds TALONARIO_OC in front of them.
            		Indexes.Add(new ModelIndex("IX_6")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>()
						{
							"N_ORDEN_CO", 
							"N_RENGL_OC", 
							"NCOMP_IN_S"
						}
                		});
            		// IX_7 covers COD_CLASIF alone and does not enforce uniqueness.
            		Indexes.Add(new ModelIndex("IX_7")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>() { "COD_CLASIF" }
                		});
            		Indexes.Add(new ModelIndex("IX_8")
                		{
                    			IsUnique = false, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>()
						{
							"TALONARIO_OC", 
							"N_ORDEN_CO", 
							"N_RENGL_OC", 
							"NCOMP_IN_S"
						}
                		});
            		// The primary key is ID_CTA96 alone. It is the only index here with IndexType
            		// 1 and IsPrimaryKey true.
            		Indexes.Add(new ModelIndex("PK_CTA96")
                		{
                    			IsUnique = true, 
                    			IsPrimaryKey = true, 
                    			IndexType = 1, 
                    			Columns = new List<string>() { "ID_CTA96" }
                		});
            		// Each foreign key below maps one column of this table to ID_MEDIDA in MEDIDA,
            		// through exactly one ModelForeignKeyColumn. As a result, three columns of
            		// CTA96 can refer to the same referenced column independently.
            		ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
                		{
					ReferencedTableName = "MEDIDA", 
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
								{
									ForeignKeyColumnName = "ID_MEDIDA_COMPRA", 
									ReferencedColumnName = "ID_MEDIDA"
								}
						}
				});
            		// ID_MEDIDA_STOCK follows the same pattern, and its key name is built from the
            		// table name and the column name.
            		ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
                		{
					ReferencedTableName = "MEDIDA", 
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
								{
									ForeignKeyColumnName = "ID_MEDIDA_STOCK", 
									ReferencedColumnName = "ID_MEDIDA"
								}
						}
				});
            		// ID_MEDIDA_STOCK_2 gets its own key even though it points at the same
            		// MEDIDA.ID_MEDIDA as the two keys above. All three columns are nullable, so a
            		// row may leave any of them empty.
            		ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
                		{
					ReferencedTableName = "MEDIDA", 
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
								{
									ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", 
									ReferencedColumnName = "ID_MEDIDA"
								}
						}
				});
		}
	}
}
