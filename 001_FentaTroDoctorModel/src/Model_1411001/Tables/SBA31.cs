/*
 * Describes the SBA31 table's schema as data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance carries
 * the whole definition and needs no further calls. Columns are listed in alphabetical order, each
 * with a numeric SystemTypeId, a MaxLength and a nullability flag. ID_SBA31 is the only
 * non-nullable column and the sole primary-key column. Eleven single-column foreign keys tie
 * nullable ID_ columns to the MONEDA and GVA81 tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA31 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the same name used as the prefix of the PK_SBA31 index and
		/// the ID_SBA31 column, so renaming the table means changing all three together.
		/// </summary>
		public SBA31() : base("SBA31")
		{
			// Five single-character columns here use SystemTypeId 175 instead of the 167 used by
			// most flags: ACTUALIZA_COTIZACION, FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and
			// NRO_LIQ_AU. Copy the exact code when adding a similar column.
			this.Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("BUSCAR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			// CIERRE_COM uses SystemTypeId 61 with MaxLength 8, the same pair as FECHA_ACT in
			// SBA37. PROX_LIQUI below has the same length with code 62, so MaxLength alone does
			// not identify the type.
			this.Columns.Add(new ModelColumn("CIERRE_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable= true });
			// The CLASE1–CLASE7 flags are not a full grid. CLASE1 has ACREDITA_OTRAS,
			// IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. CLASE3 has only ACREDITA_OTRAS and
			// DEBITA_OTRAS. CLASE5 has DEBITA_OTRAS and REPITE_PRINCIPAL. Check the names below
			// before assuming a column exists for a given class.
			this.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			// Nine CLASIF_ columns share SystemTypeId 104 and MaxLength 1. Their suffixes (BCO,
			// CAR, CHD, CHP, CHT, COB, DEP, MOV, PAG) match the nine ID_GVA81_CLAS_H_ columns one
			// for one. Adding a suffix on one side without the other breaks that pairing.
			this.Columns.Add(new ModelColumn("CLASIF_BCO") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_CHP") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_CHT") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_COB") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_MOV") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CLASIF_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			// CLASIF_RENGLON shares the CLASIF_ prefix but uses SystemTypeId 167 and has no
			// ID_GVA81_CLAS_H_ counterpart or foreign key.
			this.Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			// COM_POS allows six characters, while the POS column further down is a single
			// character.
			this.Columns.Add(new ModelColumn("COM_POS") { SystemTypeId = 167, MaxLength = 6, IsNullable= true });
			this.Columns.Add(new ModelColumn("CONTROLA_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			// DESC_CLA, at 40, has the largest MaxLength in this table after FILLER.
			this.Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 40, IsNullable= true });
			this.Columns.Add(new ModelColumn("EDITA_CLASIF_CPA") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("EDITA_CLASIF_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("ELIMINA_RESUMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("ESTADO_CUP") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("FECHA_FUTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("FECHA_REV") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			// FILLER is 100 long here but 20 in the other tables of this set.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable= true });
			this.Columns.Add(new ModelColumn("GEN_MOV_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable= true });
			// These nine integer-coded columns are the sources of the GVA81 foreign keys declared
			// at the end of the constructor. Because they are nullable, a row can exist without
			// referencing any GVA81 entry.
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			// ID_MONEDA_BIM and ID_MONEDA_CTE feed the two MONEDA foreign keys. The
			// three-character MONEDA_BIM and MONEDA_CTE columns sit beside them, and nothing in
			// this class links those text values to the IDs.
			this.Columns.Add(new ModelColumn("ID_MONEDA_BIM") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_MONEDA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable= true });
			// ID_SBA31 is the one column declared non-nullable and the only column of PK_SBA31.
			this.Columns.Add(new ModelColumn("ID_SBA31") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("INGRE_CUEN") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("LECTOR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("LECTOR_TAR") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("LIQUI_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("MOD_IMPUT") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("MODI_CUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("MONEDA_BIM") { SystemTypeId = 167, MaxLength = 3, IsNullable= true });
			this.Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable= true });
			this.Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("NRO_LIQ_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable= true });
			// OBSERVACIONES is the only column in this table with SystemTypeId 35.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable= true });
			this.Columns.Add(new ModelColumn("POS") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("PROX_LIQUI") { SystemTypeId = 62, MaxLength = 8, IsNullable= true });
			this.Columns.Add(new ModelColumn("RENUM_CHEQ") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("SUBEST_CP") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("SUBEST_GV") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("TERMID_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("USA_CODIGO_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable= true });
			this.Columns.Add(new ModelColumn("VALIDA_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable= true });
			// Across these table classes, primary-key indexes use IndexType 1 and every other
			// index uses 2. Index columns are plain strings, so they must match a ModelColumn name
			// exactly; renaming ID_SBA31 requires editing this list too.
			this.Indexes.Add(new ModelIndex("PK_SBA31"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA31"}});
			// Both MONEDA keys target the same ID_MONEDA column. Their names follow the
			// FK_MONEDA_SBA31_ pattern, unlike the FK_SBA31_GVA81_ keys below. ReferencedTableName
			// and ReferencedColumnName are strings, so no compile-time check ties them to a table
			// class.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM") { ReferencedTableName="MONEDA", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MONEDA_BIM",ReferencedColumnName="ID_MONEDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE") { ReferencedTableName="MONEDA", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MONEDA_CTE",ReferencedColumnName="ID_MONEDA"}}});
			// Each of the nine GVA81 keys holds a single column pair pointing at ID_GVA81. A
			// composite key would add more ModelForeignKeyColumn entries to the same list.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_BCO",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_CAR",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_CHD",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_CHP",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_CHT",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_COB",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_DEP",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_MOV",ReferencedColumnName="ID_GVA81"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG") { ReferencedTableName="GVA81", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_GVA81_CLAS_H_PAG",ReferencedColumnName="ID_GVA81"}}});
		}
	}
}
