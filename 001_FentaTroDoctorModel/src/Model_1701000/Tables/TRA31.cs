/*
 * Describes the TRA31 table for the model. The constructor adds twenty-eight columns and seven
 * indexes to the inherited Columns and Indexes collections. Thirteen of the columns, the CANT_ and
 * TOTAL_ groups, are type 106 with MaxLength 13. ID_CIERRE is the only non-key column declared
 * non-nullable, and a unique index covers it. Two pairs of indexes repeat the same columns in
 * another order, so renaming one of those columns touches more than one entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA31 : ModelTable
    {
        #region Constructors

        public TRA31() : base("TRA31")
        {
            #region TableColumns

            // All seven CANT_ columns are type 106, like the six TOTAL_ columns, so counts share
            // the type and width of the amounts.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_CAJA is type 52, length 2, and appears in four of the six secondary indexes:
            // IX_1, IX_3, IX_4 and IX_5.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // DIA is a nullable type 61 column, and HORA below is six characters of type 167. The
            // two are indexed together with COD_CAJA in IX_1 and IX_3.
            Columns.Add(new ModelColumn("DIA")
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

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // Non-nullable and the sole column of the unique IX_2. TRA29 holds a nullable
            // ID_CIERRE of the same type 62 and length 8.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TRA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // MODIFICADO is this table's only type 104 column. The MUESTRA_ and SALDO_EN_CERO
            // columns below are one-character type 167 instead.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // MUESTRA_CTA_VUELTO and MUESTRA_CUENTA_VUELTO share the same shape, type 167 with
            // length 1, and neither is indexed.
            Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // PRIMER_NUM and ULTIMO_NUM are both type 62 with length 8.
            Columns.Add(new ModelColumn("PRIMER_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SALDO_EN_CERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The six TOTAL_ columns come in CON and SIN pairs for comandas, cta cte and
            // facturadas.
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ULTIMO_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            #endregion

            #region TableIndexes

            // DIA alone, for lookups by day that do not need COD_CAJA or HORA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DIA"
                }
            });

            // IX_1 and IX_3 hold the same three columns. IX_1 leads with COD_CAJA, then DIA and
            // HORA, while IX_3 moves COD_CAJA to the end. A lookup by DIA and HORA therefore lines
            // up with the first two keys of IX_3 but not of IX_1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "DIA",
                    "HORA"
                }
            });

            // Flagged IsUnique over the non-nullable ID_CIERRE, so this table declares one row per
            // ID_CIERRE value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DIA",
                    "HORA",
                    "COD_CAJA"
                }
            });

            // IX_4 and IX_5 hold the same pair in reverse order, ID_TURNO then COD_CAJA against
            // COD_CAJA then ID_TURNO. IX_4 has the same order as TRA29's IX_6.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "COD_CAJA"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_TURNO"
                }
            });

            // The key index over ID_TRA31, the only entry here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA31",
                }
            });

            #endregion
        }

        #endregion
    }
}
