/*
 * Describes a wide table for the schema model. Many AFECTA_* and similar columns share
 * SystemTypeId 175 and MaxLength 1, and they differ only in whether null is allowed. It also has
 * descriptive and amount columns, a numeric NRO_CONCEPTO kept unique, and three links to other
 * tables. Each foreign-key column has its own non-unique index whose name ends in _FK. Those
 * indexes are separate entries from the foreign keys themselves, so adding or removing a link
 * means touching both lists. Everything is appended to the ModelTable base lists by name string.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order by name, not grouped by meaning. For example,
        /// ID_CONCEPTO sits between FILLER and ID_CONCEPTO_INE.
        /// </summary>
        public CONCEPTO()
            : base("CONCEPTO")
        {
            // AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO and AFECTA_MEJOR_SUELDO may not be null.
            // AFECTA_PAGO and the AFECTA_RI columns below may be.
            base.Columns.Add(new ModelColumn("AFECTA_GANANCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("AFECTA_PAGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_RI through AFECTA_RI8 are nine columns with identical settings: SystemTypeId
            // 175, MaxLength 1 and nullable. Adding or removing one changes nothing else in this
            // table.
            base.Columns.Add(new ModelColumn("AFECTA_RI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI1")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI2")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI3")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI4")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI5")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI6")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI7")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("AFECTA_RI8")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_SIJP and AFECTA_SIJP_DTO788 both may not be null, unlike the AFECTA_RI series
            // just above.
            base.Columns.Add(new ModelColumn("AFECTA_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // AJUSTE is nullable. ANTICIPO_HABER and APLICABLE_A_TODOS, which follow with the same
            // type and length, are not.
            base.Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ANTICIPO_HABER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("APLICABLE_A_TODOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CLASIFICACION_SIJP and TIPO_SIJP use SystemTypeId 175 with MaxLength 2, the only two
            // columns of that type here longer than 1.
            base.Columns.Add(new ModelColumn("CLASIFICACION_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            // DESC_CONCEPTO may not be null, so every row needs a value of up to MaxLength 40.
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // FILLER and OBSERVACIONES share SystemTypeId 167 with MaxLength 1000 and are both
            // nullable.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_CONCEPTO is the sole column of PK_CONCEPTO.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CONCEPTO_INE is nullable, so the link to CONCEPTO_INE is optional. ID_FORMULA
            // below may not be null, so every row must reference a FORMULA.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_CONCEPTO and PORC_CONCEPTO are the two columns here with SystemTypeId 60 and
            // MaxLength 8, and both may be null.
            base.Columns.Add(new ModelColumn("IMP_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_CONCEPTO may not be null and is the only column of the unique CONCEPTO_UK. Two
            // rows may differ in ID_CONCEPTO but never share an NRO_CONCEPTO.
            base.Columns.Add(new ModelColumn("NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // PROMEDIO_REMUNERACION_VARIABLE follows the same non-nullable, length-1 pattern as
            // the AFECTA_GANANCIAS group.
            base.Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // TIPO_CONCEPTO has no ID_ prefix, yet it is a foreign-key column.
            // FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO matches it by name to the
            // TIPO_CONCEPTO column of the TIPO_CONCEPTO table.
            base.Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_GANANCIAS has no index or foreign key, unlike TIPO_CONCEPTO just above.
            base.Columns.Add(new ModelColumn("TIPO_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            // CONCEPTO_INE_CONCEPTO_FK, FORMULA_CONCEPTO_FK and TIPO_CONCEPTO_CONCEPTOS_FK are
            // plain non-unique indexes, one on each foreign-key column. They do not create the
            // links themselves.
            base.Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_INE"
                }
            });
            // CONCEPTO_UK is the only unique index apart from the primary key.
            base.Indexes.Add(new ModelIndex("CONCEPTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_CONCEPTO"
                }
            });
            base.Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_FORMULA"
                }
            });
            // PK_CONCEPTO is the only index here with IndexType 1; every other index uses 2.
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO"
                }
            });
            base.Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_CONCEPTO"
                }
            });
            // The three foreign keys are added in alphabetical order of their names. Each pairs a
            // single local column with a column of the same name in the referenced table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE")
            {
                ReferencedTableName = "CONCEPTO_INE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_INE",
                        ReferencedColumnName = "ID_CONCEPTO_INE"
                    }
                }
            });
            // The referenced table string is "FORMULA" and the column is ID_FORMULA. A rename on
            // either side requires editing both literals here and the matching FORMULA_CONCEPTO_FK
            // index.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA")
            {
                ReferencedTableName = "FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FORMULA",
                        ReferencedColumnName = "ID_FORMULA"
                    }
                }
            });
            // The referenced column has the same name as the referenced table, TIPO_CONCEPTO, so
            // both literals below read the same, just as the local column does.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    }
                }
            });
        }
    }
}
