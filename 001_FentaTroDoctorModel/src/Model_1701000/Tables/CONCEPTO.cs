/*
 * Builds an in-memory description of the CONCEPTO table. The constructor names the table through
 * the base ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. A column entry holds a SystemTypeId, a MaxLength and a nullability flag. An
 * index entry holds uniqueness, a primary-key flag, an IndexType and an ordered column list. A
 * foreign key holds the referenced table and its column pairs. All the work happens when the
 * constructor runs, so each new instance carries its own full description, and CONCEPTO_AFIP and
 * CONCEPTO_INE, described alongside, declare the key columns two of these foreign keys point at.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; index and foreign-key entries below refer
        /// to columns only by their name strings, so renaming a column means renaming it in every
        /// list that mentions it.
        /// </summary>
        public CONCEPTO() : base ("CONCEPTO")
        {
			// Columns are listed alphabetically, not by key or position, which puts the
			// ID_CONCEPTO primary key in the middle. Every SystemTypeId 175 column here has
			// MaxLength 1 except CLASIFICACION_SIJP and TIPO_SIJP, which allow 2.
			Columns.Add( new ModelColumn ("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// AFECTA_PAGO and the ten AFECTA_RI through AFECTA_RI9 flags are the only nullable
			// AFECTA_ columns; AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO,
			// AFECTA_SIJP and AFECTA_SIJP_DTO788 are declared not nullable.
			Columns.Add( new ModelColumn ("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_RI9") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// The sixteen AFIP_ columns from here through AFIP_SIPA_CONTRIBUCION all share one
			// shape: SystemTypeId 175, MaxLength 1, not nullable.
			Columns.Add( new ModelColumn ("AFIP_AAFF_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_FNE_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_FONDO_SOLID_REDIST_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_FONDO_SOLID_REDIST_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_INSSJyP_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_INSSJyP_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_LRT_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_OBRA_SOCIAL_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_OBRA_SOCIAL_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_REGIMENES_DIFERENCIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_REGIMENES_ESPECIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_RENATEA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_RENATEA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_SIPA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AFIP_SIPA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true } );
			// DESC_CONCEPTO is the only required text column and is capped at 40; FILLER and
			// OBSERVACIONES take up to 1000 and may be null.
			Columns.Add( new ModelColumn ("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
			Columns.Add( new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// Each ID_ column uses SystemTypeId 56 with MaxLength 4. ID_CONCEPTO and ID_FORMULA
			// are not nullable, while the AFIP, INE and both ganancias references may be null.
			Columns.Add( new ModelColumn ("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn ("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn ("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn ("LIQUIDA_IMPORTE_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// NRO_CONCEPTO is a required number separate from ID_CONCEPTO; the CONCEPTO_UK index
			// below declares it unique on its own.
			Columns.Add( new ModelColumn ("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn ("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add( new ModelColumn ("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn ("PROMEDIO_REMUNERACION_VARIABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// TIPO_CONCEPTO is the only SystemTypeId 52 column here, and its name matches both the
			// table and the column that FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO references.
			Columns.Add( new ModelColumn ("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add( new ModelColumn ("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add( new ModelColumn ("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true } );
			// PK_CONCEPTO is the single entry with IsPrimaryKey true and IndexType 1, and every
			// other entry uses IndexType 2. CONCEPTO_UK is the only other unique index, and each
			// of the four non-unique _FK indexes covers one column that a foreign key below also
			// uses.
			Indexes.Add( new ModelIndex ("CONCEPTO_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_AFIP" } } );
			Indexes.Add( new ModelIndex ("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_INE" } } );
			Indexes.Add( new ModelIndex ("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONCEPTO" } } );
			Indexes.Add( new ModelIndex ("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FORMULA" } } );
			Indexes.Add( new ModelIndex ("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO" } } );
			Indexes.Add( new ModelIndex ("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CONCEPTO" } } );
			// Each foreign key pairs a CONCEPTO column with a same-named column in the referenced
			// table; here that is ID_CONCEPTO_AFIP, the primary key CONCEPTO_AFIP declares.
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_CONCEPTO_AFIP") {
				ReferencedTableName = "CONCEPTO_AFIP",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_CONCEPTO_AFIP",
						ReferencedColumnName = "ID_CONCEPTO_AFIP"
					}
				} } );
			// The foreign key and the CONCEPTO_INE_CONCEPTO_FK index over the same column have
			// different names, so they line up only through the column name string.
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") {
				ReferencedTableName = "CONCEPTO_INE",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_CONCEPTO_INE",
						ReferencedColumnName = "ID_CONCEPTO_INE"
					}
				} } );
			// ID_FORMULA is declared not nullable, so unlike the AFIP and INE links this reference
			// is required on every row.
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") {
				ReferencedTableName = "FORMULA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_FORMULA",
						ReferencedColumnName = "ID_FORMULA"
					}
				} } );
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") {
				ReferencedTableName = "TIPO_CONCEPTO",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "TIPO_CONCEPTO",
						ReferencedColumnName = "TIPO_CONCEPTO"
					}
				} } );
			// Both ganancias type references sit on nullable columns, and neither column appears
			// in the Indexes list above.
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_TIPO_EXCEPCION_GANANCIAS") {
				ReferencedTableName = "TIPO_EXCEPCION_GANANCIAS",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_TIPO_EXCEPCION_GANANCIAS",
						ReferencedColumnName = "ID_TIPO_EXCEPCION_GANANCIAS"
					}
				} } );
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_TIPO_RETENCION_GANANCIAS") {
				ReferencedTableName = "TIPO_RETENCION_GANANCIAS",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_TIPO_RETENCION_GANANCIAS",
						ReferencedColumnName = "ID_TIPO_RETENCION_GANANCIAS"
					}
				} } );
        }
    }
    
}
