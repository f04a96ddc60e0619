/*
 * Declares the CTA18 table as plain data: the constructor hands the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections. Each ModelColumn
 * carries a numeric SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex and the
 * single ModelForeignKey refer to columns only by name strings. Nothing in this constructor checks
 * those strings against the columns added above, so renaming a column means updating every index
 * and key entry that lists it by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA18 : ModelTable
    {
        /// <summary>
        /// The table name goes to the ModelTable base before any column is added. Every later entry
        /// is appended in source order, and the index and key entries below depend on the exact
        /// column name strings given here.
        /// </summary>
        public CTA18()
            : base("CTA18")
        {
            // Columns are added in name order, with an underscore ranking ahead of letters. So
            // N_SOCIO comes before NETO_TOTAL, and IMP_CUOTA before IMPORTE_TO. Each index states
            // its own key order separately.
            Columns.Add(new ModelColumn("BARRA_DEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is one of five non-nullable columns, together with FECHA_CUPO, ID_CTA18,
            // N_CUPON and NRO_SUCURS. All of these except ID_CTA18 are keys of IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Type id 167 is the only type id in this table whose MaxLength changes from column to
            // column, ranging from 1 to 40. Every other type id keeps one MaxLength throughout: 52
            // pairs with 2, 56 with 4, 61 and 62 with 8, 104 with 1 and 106 with 13.
            Columns.Add(new ModelColumn("COD_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEF_ACRED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEF_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_TARJE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EXPORTADO, MANUAL and MONEDA_EX are the three columns here that share type id 104
            // with MaxLength 1.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Of the five FECHA_ columns, FECHA_CUPO is the only non-nullable one. It is the last
            // key of IX_0 but the second key of IX_1.
            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_CTA18 is the only column of PK_CTA18 below. Unlike every other ID_ column in this
            // table, it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_CTA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MONEDA is the only ID_ column given a foreign key here, through FK_MONEDA_CTA18.
            // ID_HOST, ID_PLAN_TARJETA, ID_PROMOCION_TARJETA, ID_SBA22, ID_SUCURSAL and
            // ID_TERMINAL_POS have no foreign key declared in this constructor.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CUOTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE here has type id 167 with MaxLength 4. CTA21 declares its own LOTE column with
            // type id 62 and MaxLength 8, so the same name does not mean the same type across
            // these tables.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CUPON and COD_CTA are the two type id 62 columns here, and both are non-nullable
            // keys of IX_0 and IX_1.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NETO_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NREG_FOND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_SUCURS is non-nullable and is the leading key of all three secondary indexes:
            // IX_0, IX_1 and IX_2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // OBSERVACIONES is the only column with type id 35 in any of these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The T_COMP_, N_COMP_ and BARRA_ columns come in DEP, REC and SAL sets. Only the SAL
            // set is indexed, in IX_2, behind NRO_SUCURS.
            Columns.Add(new ModelColumn("T_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VTO_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // IX_0 is unique over seven columns. Of these, TERM_ID, LOTE and CUOTA are nullable,
            // while NRO_SUCURS, COD_CTA, N_CUPON and FECHA_CUPO are not. The key order written
            // here is the order the index uses.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "COD_CTA",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                    "FECHA_CUPO"
                }
            });
            // IX_1 uses the same seven columns as IX_0 but moves FECHA_CUPO to second place, and
            // it is not unique. Because IX_0 already forbids duplicates over exactly this column
            // set, IX_1 differs only in key order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "FECHA_CUPO",
                    "COD_CTA",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA"
                }
            });
            // IX_2 is non-unique and keys NRO_SUCURS, T_COMP_SAL, N_COMP_SAL and BARRA_SAL in that
            // order. Of these four, only NRO_SUCURS is non-nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL"
                }
            });
            // PK_CTA18 is the only index here flagged IsPrimaryKey, and the only one with
            // IndexType 1; the three secondary indexes all use 2. It keys on ID_CTA18 alone.
            Indexes.Add(new ModelIndex("PK_CTA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA18"
                }
            });
            // FK_MONEDA_CTA18 is the only foreign key in any of these tables. It points from this
            // table to the table named MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column names match on both sides. ID_MONEDA is nullable in this
                        // table, so a row may leave it empty.
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
