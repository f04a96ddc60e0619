/*
 * Describes the CONCEPTO table: the constructor passes the table name to ModelTable and then fills
 * its Columns, Indexes and ForeignKeys lists with fixed entries. Nothing is computed, so any edit
 * here changes the expected table shape directly. Three columns, ID_CONCEPTO_INE, ID_FORMULA and
 * TIPO_CONCEPTO, each appear both in a non-unique index and in a foreign key. ID_CONCEPTO is the
 * key that CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO below point at, so renaming it needs matching
 * edits in those tables.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO : ModelTable {
    public CONCEPTO() : base("CONCEPTO") {
        // Columns are added in alphabetical name order, and the columns from here through
        // APLICABLE_A_TODOS all use type id 175 with length 1. AFECTA_GANANCIAS,
        // AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO, AFECTA_SIJP, AFECTA_SIJP_DTO788,
        // ANTICIPO_HABER and APLICABLE_A_TODOS are non-nullable, while the rest of this group
        // accepts null.
        Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        // AFECTA_RI through AFECTA_RI8 form a run of nine columns with identical settings, so
        // adding or removing one changes the expected column count.
        Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // Every ID_ column here uses type id 56 with MaxLength 4. ID_CONCEPTO_INE is the only
        // nullable one, so a row may have no CONCEPTO_INE link while ID_FORMULA must always be
        // set.
        Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // TIPO_CONCEPTO uses type id 52 with length 2, and the last foreign key joins it by the
        // same name to the TIPO_CONCEPTO table.
        Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
        Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO_INE" } });
        // NRO_CONCEPTO has a unique index apart from the primary key, so two rows with the same
        // number but different ID_CONCEPTO values break this index.
        Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NRO_CONCEPTO" } });
        Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_FORMULA" } });
        // Only the primary key entries in these tables use IndexType 1; every other index uses 2.
        Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO" } });
        Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TIPO_CONCEPTO" } });
        // Each foreign key maps one local column to a same-named column in the referenced table.
        // The referenced table name is a plain string, so renaming CONCEPTO_INE, FORMULA or
        // TIPO_CONCEPTO elsewhere needs a matching edit here.
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new() { new() { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new() { new() { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new() { new() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
    }
}
