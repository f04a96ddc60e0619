/*
 * Declares the CONCEPTO table through the inherited Columns, Indexes and ForeignKeys lists: fifty
 * columns, six indexes and four foreign keys. Columns are listed by name, many of them width-1
 * flags, and fifteen of the AFIP_ columns are marked ExcludedColumn. Every row must point to a
 * FORMULA row and a TIPO_CONCEPTO row, while its CONCEPTO_AFIP and CONCEPTO_INE links are
 * optional.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO() : base("CONCEPTO") {
            // The AFECTA_ flags share one type id and width 1. GANANCIAS, HABITUAL_SUELDO,
            // MEJOR_SUELDO, SIJP and SIJP_DTO788 are non-nullable, while AFECTA_PAGO and the
            // numbered AFECTA_RI to AFECTA_RI9 columns accept null.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // AFECTA_RI through AFECTA_RI9 are ten parallel flags with identical settings. Adding
            // another one takes one more line with the same type, width and nullability.
            Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI9") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Fifteen AFIP_ columns carry ExcludedColumn = true, and all of them are nullable.
            Columns.Add(new ModelColumn("AFIP_AAFF_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_FNE_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            // AFIP_HABILITADO sits among the excluded columns but has no ExcludedColumn setting
            // and cannot be null.
            Columns.Add(new ModelColumn("AFIP_HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_LRT_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_DIFERENCIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_ESPECIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_RENATEA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_RENATEA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_SIPA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AFIP_SIPA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP and TIPO_SIJP use the flag type id but have width 2, unlike the
            // width-1 flags around them.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // FILLER and OBSERVACIONES are the widest columns; both are nullable, with MaxLength
            // 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FORMULA is non-nullable and is the column of
            // FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA, so every row must name a FORMULA row.
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CONCEPTO and PORC_CONCEPTO share a type id and width 8, and either may be null.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_CONCEPTO is the number that CONCEPTO_UK keeps unique, separate from the
            // ID_CONCEPTO primary key, so no two rows may share it.
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_CONCEPTO holds the key of the TIPO_CONCEPTO table directly, with no ID_ prefix.
            // Its foreign key at the end of the constructor matches it by that same name.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // Each foreign key column has its own non-unique index named with an _FK suffix.
            // CONCEPTO_UK and PK_CONCEPTO are the only unique indexes, and only the primary key
            // uses IndexType 1.
            Indexes.Add(new ModelIndex("CONCEPTO_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_AFIP" } });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_INE" } });
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"TIPO_CONCEPTO" } });
            // The foreign key names differ from the index names above. Each key links one column
            // to the same-named column in ReferencedTableName, and because ID_CONCEPTO_AFIP and
            // ID_CONCEPTO_INE are nullable, those two links are optional.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_AFIP") { ReferencedTableName = "CONCEPTO_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CONCEPTO_AFIP", ReferencedColumnName = @"ID_CONCEPTO_AFIP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CONCEPTO_INE", ReferencedColumnName = @"ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_FORMULA", ReferencedColumnName = @"ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"TIPO_CONCEPTO", ReferencedColumnName = @"TIPO_CONCEPTO" } } });
        }
    }
}
