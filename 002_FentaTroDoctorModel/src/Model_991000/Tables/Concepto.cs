/*
 * Declares CONCEPTO, the widest table in this group, as a ModelTable. Many columns are one-length
 * AFECTA_* and similar flags, next to descriptive text, amounts, percentages and classification
 * codes. Every row must name a FORMULA and a TIPO_CONCEPTO, while the CONCEPTO_INE link is
 * optional. NRO_CONCEPTO is a second unique identifier besides the ID_CONCEPTO primary key.
 * CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO both reference this table through ID_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO
    public class CONCEPTO: ModelTable
    {
        public CONCEPTO()
            : base("CONCEPTO")
        {
            // All flags share SystemTypeId 175 with MaxLength 1. Nullability differs, though:
            // AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO, AFECTA_SIJP,
            // AFECTA_SIJP_DTO788, ANTICIPO_HABER and APLICABLE_A_TODOS are required. The others
            // may be null.
            this.Columns.Add(new ModelColumn("AFECTA_GANANCIAS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_PAGO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // AFECTA_RI1 through AFECTA_RI8 are eight numbered columns with the same definition as
            // AFECTA_RI. Changing one of them means editing its own entry.
            this.Columns.Add(new ModelColumn("AFECTA_RI1" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI2" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI3" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI4" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI5" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI6" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI7" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_RI8" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_SIJP" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AJUSTE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ANTICIPO_HABER" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("APLICABLE_A_TODOS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CLASIFICACION_SIJP and TIPO_SIJP use the flag type code with MaxLength 2, so they
            // hold two-length codes, not single flags.
            this.Columns.Add(new ModelColumn("CLASIFICACION_SIJP" ) { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            // DESC_CONCEPTO is the only required text column. FILLER and OBSERVACIONES take up to
            // 1000 and may be null.
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FORMULA is non-nullable while ID_CONCEPTO_INE is nullable. So every concept must
            // point at a FORMULA row, but not always at a CONCEPTO_INE row.
            this.Columns.Add(new ModelColumn("ID_FORMULA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_CONCEPTO and PORC_CONCEPTO share SystemTypeId 60 with MaxLength 8, and both may
            // be null.
            this.Columns.Add(new ModelColumn("IMP_CONCEPTO" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_CONCEPTO is required and made unique by CONCEPTO_UK, so two concepts cannot
            // share a number even with different ids.
            this.Columns.Add(new ModelColumn("NRO_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_CONCEPTO" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_CONCEPTO holds the key value itself, not an ID_ column. Its foreign key joins
            // it to the column of the same name in TIPO_CONCEPTO.
            this.Columns.Add(new ModelColumn("TIPO_CONCEPTO" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_GANANCIAS" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_SIJP" ) { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            // Each foreign key column, ID_CONCEPTO_INE, ID_FORMULA and TIPO_CONCEPTO, has its own
            // non-unique index.
            this.Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_INE"}});
            this.Indexes.Add(new ModelIndex("CONCEPTO_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_CONCEPTO"}});
            this.Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_FORMULA"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
            this.Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_CONCEPTO"}});
            // Each of the three foreign keys maps one local column to a same-named column of the
            // referenced table: CONCEPTO_INE, FORMULA and TIPO_CONCEPTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE" ) { ReferencedTableName = "CONCEPTO_INE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA" ) { ReferencedTableName = "FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO" ) { ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" }}});
        }
    }
}
