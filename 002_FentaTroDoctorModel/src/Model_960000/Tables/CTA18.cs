/*
 * Describes the CTA18 table as data. The constructor names the table and then adds 56 columns,
 * three IX_ indexes, a primary key and a foreign key to MONEDA to the inherited ModelTable
 * collections. Five columns are non-nullable: COD_CTA, FECHA_CUPO, ID_CTA18, N_CUPON and
 * NRO_SUCURS. Two of the indexes share the same six-column tail, and only the _SAL group of
 * BARRA_, T_COMP_ and N_COMP_ columns has an index. Column names in the index and key entries
 * match the column list exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no members but its constructor. Its key and foreign key names embed CTA18, as in the
    /// other table files.
    /// </summary>
    public class CTA18 : ModelTable
    {
        /// <summary>
        /// Columns are added first, in name order, then the indexes in name order, then the foreign
        /// key.
        /// </summary>
        public CTA18()
            : base("CTA18")
        {
            // There are three BARRA_ groups, _DEP, _REC and _SAL, each with its own T_COMP_ and
            // N_COMP_ columns. Only the _SAL group is indexed, in IX_2.
            Columns.Add(
                new ModelColumn("BARRA_DEP")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("BARRA_REC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("BARRA_SAL")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // CANT_CUOTA and CUOTA are both 52/2. Only CUOTA is used, as the last column of IX_0
            // and IX_1.
            Columns.Add(
                new ModelColumn("CANT_CUOTA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // A non-nullable 62/8 column that comes second in IX_0 and third in IX_1.
            Columns.Add(
                new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            // A 167 column with MaxLength 3, the same length as the T_COMP_ and T_DOC columns.
            Columns.Add(
                new ModelColumn("COD_TARJET")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            // One of nine 106/13 columns in this table, along with COEF_VENTA, COMISION, COTIZ,
            // IMP_CUOTA, IMPORTE_TO, NETO_TOTAL, NREG_FOND and PORC_DESC.
            Columns.Add(
                new ModelColumn("COEF_ACRED")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("COEF_VENTA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("COMISION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CUOTA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("DESC_TARJE")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ESTADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // EXPORTADO, MANUAL and MONEDA_EX are the table's 104/1 columns.
            Columns.Add(
                new ModelColumn("EXPORTADO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_ACRE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // The only non-nullable date column. IX_1 places it right after NRO_SUCURS.
            Columns.Add(
                new ModelColumn("FECHA_CUPO")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false
                });
            Columns.Add(
                new ModelColumn("FECHA_DEP")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_REC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_SAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            // A 167 column with MaxLength 8, not indexed.
            Columns.Add(
                new ModelColumn("HORA_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Non-nullable, and the only column of PK_CTA18.
            Columns.Add(
                new ModelColumn("ID_CTA18")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // Of the ID_ columns only ID_MONEDA gets a foreign key. ID_HOST and the others through
            // ID_TERMINAL_POS are plain nullable 56/4 columns.
            Columns.Add(
                new ModelColumn("ID_HOST")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_PLAN_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_PROMOCION_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_SBA22")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // A nullable 56/4 column kept next to the non-nullable NRO_SUCURS. The indexes use
            // NRO_SUCURS, not this column.
            Columns.Add(
                new ModelColumn("ID_SUCURSAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_TERMINAL_POS")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("IMP_CUOTA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("IMPORTE_TO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // A 167 column with MaxLength 4 here, whereas CTA21 declares LOTE as 62/8. It is
            // nullable yet part of the unique IX_0.
            Columns.Add(
                new ModelColumn("LOTE")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("MANUAL")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("MONEDA_EX")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_AUTORIZA")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP_DEP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            // Non-nullable 62/8, and the fifth column of IX_0.
            Columns.Add(
                new ModelColumn("N_CUPON")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            // A 167 column with MaxLength 9, shown next to T_DOC, which has MaxLength 3.
            Columns.Add(
                new ModelColumn("N_DOC")
                {
                    SystemTypeId = 167,
                    MaxLength = 9,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_SOCIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("NETO_TOTAL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("NOMBRE_SOC")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("NREG_FOND")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // Non-nullable, and the leading column of all three IX_ indexes.
            Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            // The only column in these files with SystemTypeId 35. Its MaxLength is 16.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 35,
                    MaxLength = 16,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ORIGEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("PORC_DESC")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP_DEP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_DOC")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("TELEFONO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            // A 167 column with MaxLength 8. It is nullable yet part of the unique IX_0.
            Columns.Add(
                new ModelColumn("TERM_ID")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("TIPO_CUPON")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // A 167 column with MaxLength 6, not indexed.
            Columns.Add(
                new ModelColumn("VTO_TARJET")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                });
            // Unique over six columns. TERM_ID, LOTE and CUOTA are nullable, while NRO_SUCURS,
            // COD_CTA and N_CUPON are not.
            Indexes.Add(
                new ModelIndex("IX_0")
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
                        "CUOTA"
                    }
                });
            // Not unique. It has IX_0's columns with FECHA_CUPO inserted second, so entries for
            // one NRO_SUCURS are grouped by that date before the rest.
            Indexes.Add(
                new ModelIndex("IX_1")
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
            // Keys NRO_SUCURS and the _SAL group, in the order T_COMP_SAL, N_COMP_SAL, BARRA_SAL.
            Indexes.Add(
                new ModelIndex("IX_2")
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
            // Primary key on ID_CTA18.
            Indexes.Add(
                new ModelIndex("PK_CTA18")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA18"
                    }
                });
            // The only foreign key here, linking ID_MONEDA to MONEDA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_MONEDA_CTA18")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    }
                });
        }
    }
}
