/*
 * Describes the CTA24 table. The constructor names it through ModelTable, then records forty-five
 * columns and four indexes in the inherited lists. Only ID_CTA24, NRO_SUCURS and T_COMP are
 * declared non-nullable; every other column accepts nulls. The primary key rests on ID_CTA24
 * alone, while the three-column combination of NRO_SUCURS, T_COMP and N_COMP is flagged unique
 * through a separate index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24() : base("CTA24")
        {
            // Every column with type id 104 in this table (APLICA_PER, CONTFISCAL, MON_CTE) is
            // given MaxLength 1 and is nullable.
            Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_HOJAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COND_CLI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Type id 106 is always paired with MaxLength 13, here and in every other table in
            // this document, so a new 106 column should follow the same pairing.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_CLI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_CLI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // All three date-like columns, FECHA_ANU, FECHA_EMIS and FECHA_VTO, use type id 61
            // with MaxLength 8, the same pairing used by every FECHA column in these tables.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA24 is the only column of the primary key, and it uses type id 56 with
            // MaxLength 4, like every ID_ column in this document.
            Columns.Add(new ModelColumn("ID_CTA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INGB_CLI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTI_ANU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // N_COMP is nullable even though it is one of the three columns of the unique IX_0
            // index below.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_CLI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_SUCURS is one of only three non-nullable columns and appears in all three
            // secondary indexes.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // T_COMP is non-nullable and, with NRO_SUCURS and N_COMP, makes up the unique IX_0
            // key.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167, MaxLength = 2 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXPOR"){SystemTypeId = 167, MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13 ,IsNullable = true});
            // IX_0 is flagged unique over NRO_SUCURS, T_COMP and N_COMP in that order, so one row
            // per combination is expected apart from the separate ID_CTA24 primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP", "N_COMP"}});
            // IX_1 and IX_2 are non-unique and both put NRO_SUCURS second, after COD_CLIENT and
            // T_DOC_DTE respectively.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_DOC_DTE", "NRO_SUCURS"}});
            // Across these tables, the primary key index is the only one given IndexType 1; all
            // others use 2.
            Indexes.Add(new ModelIndex("PK_CTA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA24"}});
        }
    }
}
