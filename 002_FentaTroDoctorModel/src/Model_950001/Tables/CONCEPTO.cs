
/*
 * Declares the CONCEPTO table, whose constructor registers a large set of AFECTA_ and other flag
 * columns with MaxLength 1, descriptive columns, and optional IMP_CONCEPTO and PORC_CONCEPTO
 * values. Rows are identified both by the key ID_CONCEPTO and by the unique NRO_CONCEPTO. Three
 * foreign keys reference CONCEPTO_INE, FORMULA and TIPO_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO() : base("CONCEPTO")
        {
            // Of the AFECTA_ flags, AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO,
            // AFECTA_SIJP and AFECTA_SIJP_DTO788 are required. AFECTA_PAGO and the AFECTA_RI group
            // may be null.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_PAGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // AFECTA_RI through AFECTA_RI8 are nine parallel nullable flags declared with
            // identical settings.
            Columns.Add(new ModelColumn("AFECTA_RI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI1"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI2"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI3"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI4"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI5"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI6"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI7"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_RI8"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_SIJP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ANTICIPO_HABER and APLICABLE_A_TODOS are required flags, whereas AJUSTE may be null.
            Columns.Add(new ModelColumn("AJUSTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANTICIPO_HABER"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CLASIFICACION_SIJP and TIPO_SIJP share type id 175 with the flags, but they allow
            // MaxLength 2 and nulls.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            // DESC_CONCEPTO is the only required descriptive column, with MaxLength 40. FILLER and
            // OBSERVACIONES allow up to 1000 and may be null.
            Columns.Add(new ModelColumn("DESC_CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CONCEPTO_INE may be null, which leaves the CONCEPTO_INE link optional. ID_FORMULA
            // below is required, so every row must reference a FORMULA row.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_CONCEPTO and PORC_CONCEPTO share one type id and are both optional, so a row may
            // carry neither, either or both.
            Columns.Add(new ModelColumn("IMP_CONCEPTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_CONCEPTO is required and made unique by CONCEPTO_UK, giving each row a second
            // identifier besides ID_CONCEPTO.
            Columns.Add(new ModelColumn("NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_CONCEPTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_CONCEPTO is required and is itself the foreign-key column. It matches the
            // TIPO_CONCEPTO column of the TIPO_CONCEPTO table rather than an ID_ column.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_GANANCIAS"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SIJP"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            // Each of the three foreign-key columns gets its own non-unique index, while the
            // unique and primary indexes cover NRO_CONCEPTO and ID_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_INE"}});
            Indexes.Add(new ModelIndex("CONCEPTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_CONCEPTO"}});
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_CONCEPTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE"){ReferencedTableName = "CONCEPTO_INE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA"){ReferencedTableName = "FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO"){ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } }});
        }
    }
}
