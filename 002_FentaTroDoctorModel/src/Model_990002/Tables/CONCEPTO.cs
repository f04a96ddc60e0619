/*
 * Declares the CONCEPTO table in its constructor as 31 columns, five indexes and three foreign
 * keys, added to the collections inherited from ModelTable. Most columns are one-character values
 * of type id 175; the rest hold codes, amounts and free text. ID_CONCEPTO is the primary key, and
 * NRO_CONCEPTO is held unique by a separate index. The foreign keys tie each row to a FORMULA row,
 * a TIPO_CONCEPTO row and, optionally, a CONCEPTO_INE row.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO : ModelTable
    {
		public CONCEPTO() : base("CONCEPTO")
        {
            // Among the AFECTA_ columns, GANANCIAS, HABITUAL_SUELDO, MEJOR_SUELDO, SIJP and
            // SIJP_DTO788 are required, while PAGO and the RI family are nullable. Only the former
            // must hold a value in every row.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_PAGO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_RI and AFECTA_RI1 to AFECTA_RI8 are nine columns with identical settings. A
            // change of type, length or nullability for the group has to be made in each entry.
            Columns.Add(new ModelColumn("AFECTA_RI") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI1") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI2") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI3") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI4") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI5") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI6") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI7") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI8") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AJUSTE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ANTICIPO_HABER and APLICABLE_A_TODOS are required one-character columns, while
            // AJUSTE just above is nullable.
            Columns.Add(new ModelColumn("ANTICIPO_HABER") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CLASIFICACION_SIJP and TIPO_SIJP are the only type 175 columns in this table with
            // MaxLength 2 instead of 1.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            // DESC_CONCEPTO is the only required type 167 column here. FILLER and OBSERVACIONES
            // share that type at MaxLength 1000 and TIPO_GANANCIAS at 15, but all three may be
            // null.
            Columns.Add(new ModelColumn("DESC_CONCEPTO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_CONCEPTO, ID_CONCEPTO_INE, ID_FORMULA and NRO_CONCEPTO share type id 56 with
            // MaxLength 4. Only ID_CONCEPTO_INE is nullable, which lets a concept exist without a
            // CONCEPTO_INE link.
            Columns.Add(new ModelColumn("ID_CONCEPTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FORMULA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_CONCEPTO and PORC_CONCEPTO are the two type 60 columns here, both nullable with
            // MaxLength 8.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CONCEPTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TIPO_CONCEPTO is required and is itself the foreign-key column toward the
            // TIPO_CONCEPTO table, whose referenced column has the same name.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_SIJP") {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_CONCEPTO_INE"}
            });
            // CONCEPTO_UK makes NRO_CONCEPTO unique without being the primary key, so either
            // ID_CONCEPTO or NRO_CONCEPTO identifies a row. A second concept with number 100
            // breaks this index even if it has a new ID_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_CONCEPTO"}
            });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_FORMULA"}
            });
            // PK_CONCEPTO is the only index here with IndexType 1; the four others use 2 whether
            // they are unique or not.
            Indexes.Add(new ModelIndex("PK_CONCEPTO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO"}
            });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"TIPO_CONCEPTO"}
            });
            
            // Each of the three foreign keys has a non-unique index above on the same column:
            // CONCEPTO_INE_CONCEPTO_FK, FORMULA_CONCEPTO_FK and TIPO_CONCEPTO_CONCEPTOS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") {
                ReferencedTableName = "CONCEPTO_INE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO_INE",
                        ReferencedColumnName = "ID_CONCEPTO_INE"
                    }
                }
            });
            // ID_FORMULA is required, so unlike the CONCEPTO_INE link, every concept row has to
            // match a FORMULA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") {
                ReferencedTableName = "FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_FORMULA",
                        ReferencedColumnName = "ID_FORMULA"
                    }
                }
            });
            // This key joins on the TIPO_CONCEPTO column rather than an ID_ column, with the same
            // name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    }
                }
            });
        }
    }
}
