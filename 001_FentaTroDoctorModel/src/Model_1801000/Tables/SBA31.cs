/*
 * Builds a fixed description of the SBA31 table from literal values. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with one object per column, index and foreign key. Each column records a name, a
 * numeric SystemTypeId, a MaxLength and whether it may hold null. Nothing is computed, so every
 * setting is reported exactly as written. The single primary key rests on ID_SBA31, and eleven
 * foreign keys tie ID columns to the MONEDA and GVA81 tables.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// The class takes no arguments and has no state of its own, so every instance is built from
	/// the same literal values below.
	/// </summary>
	public class SBA31 : ModelTable
	{
		/// <summary>
		/// The base constructor runs before this body, so the Columns, Indexes and ForeignKeys
		/// collections filled here already belong to a table named SBA31; the body only adds to
		/// them and never creates them.
		/// </summary>
		public SBA31()
			: base("SBA31")
		{
			// Length-one columns in this table use three type ids. Id 175 is used here and for
			// FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU. Id 104 is used by the CLASIF_
			// group, INGRE_CUEN, MOD_IMPUT, NRO_INTERNO_CHEQUE and VALIDA_CTA. Id 167 covers the
			// rest. Each id is reported as written, so changing one changes the type this model
			// gives that column.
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
			// CIERRE_COM uses type id 61 with length 8, while PROX_LIQUI uses 62 with the same
			// length 8, so an equal MaxLength does not mean an equal type in this model.
			Columns.Add(new ModelColumn("CIERRE_COM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// The CLASE1 to CLASE7 columns do not form a full grid. Class 1 has ACREDITA_OTRAS,
			// IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, class 3 only ACREDITA_OTRAS and
			// DEBITA_OTRAS, and classes 4 and 7 only IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. Each
			// entry is a separate Add call, so a combination exists only if it is listed.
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
			// Each of the nine CLASIF_ columns from here to CLASIF_PAG has a partner
			// ID_GVA81_CLAS_H_ column with the same suffix (BCO, CAR, CHD, CHP, CHT, COB, DEP,
			// MOV, PAG). Each partner also has its own foreign key to GVA81 further down, so every
			// suffix appears in three separate entries.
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
			// CLASIF_RENGLON shares the CLASIF_ prefix but not the type id (167 instead of 104),
			// and it has no ID_GVA81 partner column or foreign key.
			Columns.Add(new ModelColumn("CLASIF_RENGLON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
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
			// FILLER is declared 100 long here, while every other table in this folder declares
			// its FILLER column with length 20.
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
			// All nine classification link columns pair type id 56 with length 4, as every ID_
			// column in these tables does. They are nullable, so a row may leave any link empty
			// even though each one is bound by a foreign key below.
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
			// ID_MONEDA_BIM and ID_MONEDA_CTE are each bound to MONEDA.ID_MONEDA by a foreign key
			// below. The three-character MONEDA_BIM and MONEDA_CTE columns further down carry no
			// key, and the model sets no link between each id and its code column.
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
			// This is the only column in SBA31 declared not nullable, and the sole column of
			// PK_SBA31. A primary key column cannot hold null, so this setting and the key must
			// stay in step.
			Columns.Add(new ModelColumn("ID_SBA31")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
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
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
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
			Columns.Add(new ModelColumn("SIEMP_CLA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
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

			// PK_SBA31 is marked both unique and primary and covers ID_SBA31 alone. It uses
			// IndexType 1, as every primary key in these tables does, while the secondary indexes
			// in the other tables use 2.
			Indexes.Add(new ModelIndex("PK_SBA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA31"
				}
			});

			// Each foreign key names a referenced table and lists column pairs; here one pair maps
			// ID_MONEDA_BIM to MONEDA.ID_MONEDA. Key names are plain strings and are not derived
			// from the columns. That is why the MONEDA keys use FK_MONEDA_SBA31_ plus the column
			// name, while the GVA81 keys use FK_SBA31_GVA81_ plus the suffix.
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
			// This key targets the same referenced column as the one above. One row can therefore
			// point at two different MONEDA rows, or at the same one twice, through the two id
			// columns.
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
			// The nine GVA81 keys from here on differ only in their suffix, and each pairs one
			// ID_GVA81_CLAS_H_ column with ID_GVA81. The list is literal, so keys and columns
			// match only while both are edited together.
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
		}
	}
}
