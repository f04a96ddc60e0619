/*
 * Builds an in-memory description of the CONCEPTO table. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections, so a new instance is complete and needs no further
 * calls. Each column records a SystemTypeId, a MaxLength and an IsNullable flag. Indexes name
 * their columns by string, and each foreign key pairs a local column with a column of another
 * table, also named by string. CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO in this set point at this
 * table's ID_CONCEPTO, while this table points at CONCEPTO_INE, FORMULA and TIPO_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name. Foreign keys in other
        /// tables, such as CONCEPTO_PARTICULAR, refer to this table by that same string, so a
        /// rename has to change both.
        /// </summary>
        public CONCEPTO() : base("CONCEPTO")
        {
            // Columns are added in alphabetical order by name, not grouped by key role. The
            // AFECTA_ columns all share SystemTypeId 175 and MaxLength 1 and differ only in
            // nullability: GANANCIAS, HABITUAL_SUELDO, MEJOR_SUELDO, SIJP and SIJP_DTO788 are
            // required, while PAGO and the RI ones are optional.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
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
            // ID_CONCEPTO is the only column of PK_CONCEPTO and is the column that
            // CONCEPTO_PARTICULAR and CONCEPTO_SUBTIPO reference. Those tables declare it with the
            // same SystemTypeId 56 and MaxLength 4, so a change here has to be matched there.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so the link to CONCEPTO_INE is optional. ID_FORMULA and
            // TIPO_CONCEPTO are non-nullable, so every row must carry a value for the FORMULA link
            // and the TIPO_CONCEPTO link.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // Each of the three foreign key columns gets its own non-unique index with IndexType
            // 2, named after its relationship. Only PK_CONCEPTO uses IndexType 1.
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_INE" } });
            // CONCEPTO_UK makes NRO_CONCEPTO a second unique key beside the ID_CONCEPTO primary
            // key. Two rows may not share a number such as 100, even if their IDs differ.
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_CONCEPTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
        }
    }
}
