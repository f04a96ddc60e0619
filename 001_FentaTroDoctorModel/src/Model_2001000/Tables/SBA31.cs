/*
 * Declares the model of table SBA31 in one constructor: 81 columns, a primary key on ID_SBA31, and
 * 13 single-column foreign keys, two to MONEDA, nine to GVA81 and two to SBA19. Only ID_SBA31 and
 * ROW_VERSION are non-nullable, so every other column may be left empty, including each foreign
 * key column. No secondary index is declared. Columns fall into families that share a prefix, such
 * as CLASEn, CLASIF_ and ID_GVA81_CLAS_H_.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA31: ModelTable
	{
		public SBA31(): base("SBA31")
		{
			// Set to false, as in SBA32, while SBA29, SBA30, SBA33 and SBA34 set it to true.
			CopiarEmpresaBorrar = false;
			// ACTUALIZA_COTIZACION is one of five columns with type id 175 and length 1. The
			// others are FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU. The other
			// one-character flags here use 167 or 104.
			Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BUSCAR_CH")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// CAMPOS_ADICIONALES and OBSERVACIONES are the only columns here with MaxLength -1,
			// and CAMPOS_ADICIONALES is the only one with type id 241.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CIERRE_COM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// The sixteen CLASEn columns are not a full grid. CLASE1 and CLASE2 have three flags
			// each and classes 3 to 7 have two, drawn from ACREDITA_OTRAS, DEBITA_OTRAS,
			// IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. For example, a name built as
			// CLASE3_IMPORTE_PRINCIPAL matches no column.
			Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The nine type-104 CLASIF_ columns, from BCO to PAG, each have an ID_GVA81_CLAS_H_
			// column and foreign key with the same suffix. The model itself declares no link
			// between a CLASIF_ flag and its ID column.
			Columns.Add(new ModelColumn("CLASIF_BCO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_CAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_CHD")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_CHP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_CHT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_COB")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_DEP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_MOV")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_PAG")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// CLASIF_RENGLON shares the CLASIF_ prefix but uses type id 167, and it has no
			// ID_GVA81_CLAS_H_ partner or foreign key.
			Columns.Add(new ModelColumn("CLASIF_RENGLON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COM_POS and POS are separate columns: COM_POS holds six characters, while POS, like
			// most flags here, holds one.
			Columns.Add(new ModelColumn("COM_POS")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTROLA_RELACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUPON_EDI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_CLA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CLASIF_CPA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CLASIF_VTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ELIMINA_RESUMEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_CUP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_FUTURA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_REV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FILLER is 100 long here, against 20 in SBA29, SBA30, SBA32, SBA33 and SBA34.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GEN_MOV_AU")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// Each of the nine ID_GVA81_CLAS_H_ columns is nullable and points to GVA81.ID_GVA81
			// through the foreign key with the same suffix declared below. A row can therefore
			// hold up to nine separate GVA81 references, and any of them may be empty.
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_MONEDA_BIM and ID_MONEDA_CTE both reference MONEDA.ID_MONEDA. The length-3 text
			// columns MONEDA_BIM and MONEDA_CTE further down are declared separately and have no
			// foreign key.
			Columns.Add(new ModelColumn("ID_MONEDA_BIM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA_CTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_SBA19_SUBEST_CP and ID_SBA19_SUBEST_GV reference SBA19.ID_SBA19. The
			// one-character SUBEST_CP and SUBEST_GV columns beside them are not part of any
			// foreign key.
			Columns.Add(new ModelColumn("ID_SBA19_SUBEST_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA19_SUBEST_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_SBA31 is one of only two non-nullable columns, and it is the sole column of the
			// primary key PK_SBA31.
			Columns.Add(new ModelColumn("ID_SBA31")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// INGRE_CUEN, MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA are the type-104 columns
			// outside the CLASIF_ family, giving thirteen type-104 columns in all.
			Columns.Add(new ModelColumn("INGRE_CUEN")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LECTOR_CH")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LECTOR_TAR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LIQUI_EDI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOTE_EDI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOD_IMPUT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODI_CUOTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// MONEDA_BIM and MONEDA_CTE are the only length-3 columns in this table.
			Columns.Add(new ModelColumn("MONEDA_BIM")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA_CTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_LIQ_AU")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// PROX_LIQUI is the only column here with type id 62, the same type that COD_CTA uses
			// in SBA29 and SBA30 and COD_CUENTA uses in SBA32.
			Columns.Add(new ModelColumn("PROX_LIQUI")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENUM_CHEQ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// ROW_VERSION is non-nullable, with type id 189 and length 8, matching its declaration
			// in SBA29.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SIEMP_CLA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// SUBEST_CP, SUBEST_GV and SUBESTADO are one-character text columns, and only the
			// first two have an ID_SBA19_ partner.
			Columns.Add(new ModelColumn("SUBEST_CP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUBEST_GV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUBESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMID_EDI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_CODIGO_OPERACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALIDA_CTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// The primary key is the only index, so no column or combination other than ID_SBA31
			// is declared unique.
			Indexes.Add(new ModelIndex("PK_SBA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA31"
				}
			});
			// The two MONEDA foreign keys are named FK_MONEDA_SBA31_ followed by the column name,
			// while the other eleven start with FK_SBA31_. A search by that prefix alone misses
			// these two.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_MONEDA_BIM",
								ReferencedColumnName = "ID_MONEDA"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_MONEDA_CTE",
								ReferencedColumnName = "ID_MONEDA"
							}
						}
			});
			// Nine foreign keys to GVA81 follow, one for each ID_GVA81_CLAS_H_ column, and each
			// maps a single column to ID_GVA81. Because all nine target the same table, one GVA81
			// row may be referenced from several columns of the same SBA31 row.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG",
								ReferencedColumnName = "ID_GVA81"
							}
						}
			});
			// Both SBA19 keys map to ID_SBA19, and their columns are nullable, so a row may
			// reference SBA19 through either column, both or neither.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_SBA19_SUBEST_CP")
			{
				ReferencedTableName = "SBA19",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_SBA19_SUBEST_CP",
								ReferencedColumnName = "ID_SBA19"
							}
						}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_SBA19_SUBEST_GV")
			{
				ReferencedTableName = "SBA19",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_SBA19_SUBEST_GV",
								ReferencedColumnName = "ID_SBA19"
							}
						}
			});
		}
	}
}
