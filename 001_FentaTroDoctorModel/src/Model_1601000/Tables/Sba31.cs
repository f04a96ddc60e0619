/*
 * Declares the expected layout of table SBA31 as plain data: the constructor names the table, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one descriptor per column,
 * one primary-key index and eleven single-column foreign keys. Nothing is computed. Each
 * descriptor carries only the values given here, so changing a column's SystemTypeId, MaxLength or
 * IsNullable changes what the model says about that column. The tables that follow in this folder
 * use the same pattern, each with its own key and index rules.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of table SBA31, a wide row of mostly one-character settings plus nine links to GVA81
    /// and two links to MONEDA, keyed by a single integer identity column.
    /// </summary>
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the descriptors belong to.
        /// Columns are listed in alphabetical name order, with underscore sorting before letters
        /// (MOD_IMPUT comes before MODI_CUOTA), so new entries should be placed to keep that order.
        /// </summary>
        public SBA31() : base("SBA31")
        {
            // Uses type id 175, as FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU also do,
            // while most other one-character flags here use 167. Keep the id each column has; the
            // two are not interchangeable in the model.
            base.Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("BUSCAR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Type id 61 with MaxLength 8, the same pairing SBA37 uses for FECHA_ACT; PROX_LIQUI
            // below uses 62 with 8 instead.
            base.Columns.Add(new ModelColumn("CIERRE_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The CLASE1 to CLASE7 flags do not form a full grid: CLASE1 has ACREDITA_OTRAS,
            // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL; CLASE2 has DEBITA_OTRAS in place of
            // ACREDITA_OTRAS; CLASE3 has only ACREDITA_OTRAS and DEBITA_OTRAS; CLASE4 and CLASE7
            // have IMPORTE_PRINCIPAL and REPITE_PRINCIPAL; CLASE5 has DEBITA_OTRAS and
            // REPITE_PRINCIPAL; CLASE6 has ACREDITA_OTRAS and REPITE_PRINCIPAL. Adding the absent
            // combinations would describe columns the table does not have.
            base.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Nine CLASIF_ columns share type id 104 and length 1. Their suffixes BCO, CAR, CHD,
            // CHP, CHT, COB, DEP, MOV and PAG each recur in one ID_GVA81_CLAS_H_ column and one
            // GVA81 foreign key below.
            base.Columns.Add(new ModelColumn("CLASIF_BCO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_CHD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_CHP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_CHT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_COB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_MOV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CLASIF_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLASIF_RENGLON breaks the CLASIF_ pattern: it uses type id 167 rather than 104 and
            // has no matching ID_GVA81_CLAS_H_ column or foreign key.
            base.Columns.Add(new ModelColumn("CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // One of the few multi-character text columns in this table, six wide; COM_POS and POS
            // are separate columns with different lengths.
            base.Columns.Add(new ModelColumn("COM_POS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONTROLA_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // At 40 characters, the widest text column here apart from FILLER.
            base.Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("EDITA_CLASIF_CPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("EDITA_CLASIF_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ELIMINA_RESUMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ESTADO_CUP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_FUTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_REV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is 100 wide in SBA31, whereas every other table in this folder declares a
            // 20-wide FILLER.
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("GEN_MOV_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The nine ID_GVA81_CLAS_H_ columns share type id 56 and MaxLength 4, the same as
            // ID_GVA81-style keys elsewhere, and each is the source column of exactly one foreign
            // key to GVA81.ID_GVA81. All are nullable, so a row may carry no link for any given
            // suffix.
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_BIM and ID_MONEDA_CTE are the sources of the two MONEDA foreign keys. The
            // three-character MONEDA_BIM and MONEDA_CTE text columns are separate columns with no
            // declared relation to them.
            base.Columns.Add(new ModelColumn("ID_MONEDA_BIM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MONEDA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA31 is the only column in this table declared non-nullable, and it is the
            // single column of PK_SBA31.
            base.Columns.Add(new ModelColumn("ID_SBA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("INGRE_CUEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LECTOR_CH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LECTOR_TAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LIQUI_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MOD_IMPUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MODI_CUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MONEDA_BIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_LIQ_AU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column in these tables with type id 35; its MaxLength of
            // 16 is the value recorded for that type, not a limit on text length set here.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            base.Columns.Add(new ModelColumn("POS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("PROX_LIQUI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("RENUM_CHEQ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SUBEST_CP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SUBEST_GV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("TERMID_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("USA_CODIGO_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("VALIDA_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Primary keys in every table shown here are unique, flagged IsPrimaryKey and use
            // IndexType 1, while secondary IX_ indexes use IndexType 2. SBA31 has no secondary
            // index.
            base.Indexes.Add(new ModelIndex("PK_SBA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA31" } });
            // Both MONEDA keys are named FK_MONEDA_SBA31_ followed by the source column, and each
            // maps one column to MONEDA.ID_MONEDA. The names are identifiers, so they should stay
            // exactly as written.
            base.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA" } } });
            // One foreign key per ID_GVA81_CLAS_H_ column, each named FK_SBA31_GVA81_CLAS_H_ plus
            // the suffix and each targeting GVA81.ID_GVA81. A new classification column would need
            // both its column entry and a matching key here.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81" } } });
        }
    }
}
