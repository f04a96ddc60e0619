/*
 * Describes table CTA24 to the model. After passing the name to ModelTable, the constructor adds
 * the columns to the inherited Columns collection and then four indexes to Indexes. Each column is
 * declared by name with a SystemTypeId, a MaxLength and a nullability flag. Only ID_CTA24,
 * NRO_SUCURS and T_COMP are non-nullable; every other column allows null. The indexes refer back
 * to columns by string name, so a column renamed here must also be renamed in every index list
 * that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA24
        : ModelTable
    {
        public CTA24()
            :base("CTA24")
        {
            // The type-104 columns of this table (APLICA_PER, CONTFISCAL and MON_CTE) all have
            // MaxLength 1 and all allow null.
            Columns.Add(new ModelColumn("APLICA_PER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO share type id 61 and length 8 and are all
            // nullable; none of them appears in any index of this table.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            // ID_CTA24 is the sole column of PK_CTA24 and one of only three non-nullable columns
            // here.
            Columns.Add(new ModelColumn("ID_CTA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The seven IMPORTE columns, together with COTIZ, PORC_BONIF and UNIDADES, use type id
            // 106 and length 13, the same pairing used for IMPORTE in CTA22 and CTA23.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGB_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // LOTE and SUCURS_SII both use type id 62 with length 8 and allow null.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // N_COMP allows null even though it is the third column of the unique IX_0, whose
            // other two columns do not.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // At 60, NOMBRE_CLI is the longest type-167 column in this table; LEYENDA and MOTI_ANU
            // follow at 30.
            Columns.Add(new ModelColumn("NOMBRE_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NRO_SUCURS is non-nullable and appears in every non-primary index of this table:
            // first in IX_0, second in IX_1 and IX_2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_COMP is non-nullable with MaxLength 3. TCOMP_IN_V and T_DOC_DTE are separate
            // nullable columns with their own lengths, despite the similar names.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Declared unique, so two rows may share NRO_SUCURS and T_COMP only if their N_COMP
            // differs. For example, (1, "ABC", "0001") and (1, "ABC", "0002") may coexist, but a
            // second (1, "ABC", "0001") duplicates the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP" }
            });
            // Non-unique, so many rows may share one COD_CLIENT and NRO_SUCURS pair. The list is
            // ordered, with COD_CLIENT ahead of NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "NRO_SUCURS" }
            });
            // Also non-unique; it pairs T_DOC_DTE with NRO_SUCURS in the same way that IX_1 pairs
            // COD_CLIENT with it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" }
            });
            // Only the primary key uses IndexType 1; IX_0 to IX_2 use 2, the same split used by
            // every table defined alongside this one.
            Indexes.Add(new ModelIndex("PK_CTA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA24" }
            });
        }
    }
}
