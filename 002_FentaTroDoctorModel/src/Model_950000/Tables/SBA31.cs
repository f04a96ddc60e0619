/*
 * Builds the schema description of table SBA31 as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Each column carries a name, a type id, a maximum length and a nullability flag.
 * Indexes and foreign keys refer back to those columns only by name string. The table has one
 * primary key on ID_SBA31 and eleven single-column foreign keys from nullable ID columns to MONEDA
 * and GVA81.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Declares no fields of its own; all of its state lives in the collections inherited from
    /// ModelTable, and the constructor fills them.
    /// </summary>
    public class SBA31: ModelTable {
        /// <summary>
        /// The string given to base is the table name. Foreign keys in this document find tables by
        /// such strings (SBA39 names "SBA41"), so this literal cannot be renamed on its own.
        /// </summary>
        public SBA31(): base("SBA31") {
					// ACTUALIZA_COTIZACION uses type id 175, while most one-character flags below
					// use 167. FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU also use 175,
					// so each column keeps the id listed for it.
					Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("BUSCAR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					// CIERRE_COM pairs type id 61 with length 8, the same pairing FECHA_ACT uses
					// in SBA37.
					Columns.Add(new ModelColumn("CIERRE_COM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
					// The CLASE flags do not form a full grid. CLASE1 has ACREDITA_OTRAS,
					// IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, while CLASE3 has only ACREDITA_OTRAS
					// and DEBITA_OTRAS. The model records exactly the combinations listed, none of
					// them filled in by pattern.
					Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					// Nine CLASIF_ columns share type id 104 and length 1: BCO, CAR, COB, CHD,
					// CHP, CHT, DEP, MOV and PAG. Each suffix matches an ID_GVA81_CLAS_H_ column
					// below that has its own foreign key to GVA81.
					Columns.Add(new ModelColumn("CLASIF_BCO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_COB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_CHD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_CHP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_CHT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_MOV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CLASIF_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					// CLASIF_RENGLON shares the prefix but uses type id 167 and has no matching
					// ID_GVA81_CLAS_H_ column or foreign key.
					Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("COM_POS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
					Columns.Add(new ModelColumn("CONTROLA_RELACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					// At length 40, DESC_CLA has the largest MaxLength of any column in this
					// table.
					Columns.Add(new ModelColumn("DESC_CLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
					Columns.Add(new ModelColumn("EDITA_CLASIF_CPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("EDITA_CLASIF_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("ESTADO_CUP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("FECHA_FUTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("FECHA_REV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					// FILLER is nullable with length 20, and every table in this document declares
					// it the same way.
					Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
					Columns.Add(new ModelColumn("GEN_MOV_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
					// Like every ID_ column here, these use type id 56 with length 4. All nine are
					// nullable, so a row may leave any of its GVA81 links empty.
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					// The two ID_MONEDA_ columns are the ones that take part in foreign keys. The
					// text columns MONEDA_BIM and MONEDA_CTE further down are separate and carry
					// no key.
					Columns.Add(new ModelColumn("ID_MONEDA_BIM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					Columns.Add(new ModelColumn("ID_MONEDA_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
					// ID_SBA31 is the one column in this table declared non-nullable, and it is
					// the primary key column named in PK_SBA31.
					Columns.Add(new ModelColumn("ID_SBA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("INGRE_CUEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("LECTOR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("LECTOR_TAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("LIQUI_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("MOD_IMPUT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("MODI_CUOTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
					// MONEDA_BIM and MONEDA_CTE are length-3 text columns. No index or foreign key
					// lists them.
					Columns.Add(new ModelColumn("MONEDA_BIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
					Columns.Add(new ModelColumn("MONEDA_CTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
					Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("NRO_LIQ_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
					// OBSERVACIONES is the single column in this document with type id 35, stored
					// with MaxLength 16.
					Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
					Columns.Add(new ModelColumn("POS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					// PROX_LIQUI is the single column in this table with type id 62.
					Columns.Add(new ModelColumn("PROX_LIQUI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
					Columns.Add(new ModelColumn("RENUM_CHEQ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("SIEMP_CLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("SUBEST_CP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("SUBEST_GV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("TERMID_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("USA_CODIGO_OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
					Columns.Add(new ModelColumn("VALIDA_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
					// In every table of this document, the primary key index has IsUnique and
					// IsPrimaryKey true with IndexType 1, and each other index uses IndexType 2.
					// The column list holds names, which must match a column added above.
					Indexes.Add(new ModelIndex("PK_SBA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
							"ID_SBA31"
						}});
					// Each of the eleven foreign keys holds exactly one column pair. Both MONEDA
					// keys target ID_MONEDA, so one row can point ID_MONEDA_BIM and ID_MONEDA_CTE
					// at the same MONEDA row or at different ones.
					ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								// ForeignKeyColumnName names a column of this table and
								// ReferencedColumnName a column of the table in
								// ReferencedTableName. Both are matched as plain strings, so a
								// renamed column must be renamed here too.
								ForeignKeyColumnName = "ID_MONEDA_BIM",
								ReferencedColumnName = "ID_MONEDA"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_MONEDA_CTE",
								ReferencedColumnName = "ID_MONEDA"
							}
						}});
					// The nine GVA81 keys all reference ID_GVA81. Their names follow
					// FK_SBA31_GVA81_CLAS_H_ plus a suffix, while the MONEDA keys start with
					// FK_MONEDA_SBA31_, so look keys up by their exact strings.
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
					// PAG is the last of the nine suffixes; together they cover every CLASIF_
					// column of type id 104 declared above.
					ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG",
								ReferencedColumnName = "ID_GVA81"
							}
						}});
				}
    }
}
