/*
 * Describes the CTA24 table, the widest of these definitions at forty-five columns. The
 * constructor passes the name to the base class and registers every column with type id, length
 * and nullability. It then adds one unique index, two non-unique lookup indexes and a primary key
 * on ID_CTA24. Only three columns are required: ID_CTA24, NRO_SUCURS and T_COMP. Every other
 * column, including N_COMP, accepts null. Index column lists refer to the columns by their exact
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24()  : base("CTA24")
        {
            Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId = 104,MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167,MaxLength = 14, IsNullable =  true});
            Columns.Add(new ModelColumn("CANT_HOJAS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167,MaxLength = 10, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167,MaxLength = 10, IsNullable =  true});
            Columns.Add(new ModelColumn("COND_CLI"){SystemTypeId = 167,MaxLength = 3, IsNullable =  true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104,MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("CUIT_CLI"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("DOC_CLI"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3, IsNullable =  true});
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO all use type id 61 and length 8, which is the
            // same pairing that date-named columns use throughout these tables.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            // The surrogate key is one of only three columns declared with IsNullable false.
            Columns.Add(new ModelColumn("ID_CTA24"){SystemTypeId = 56,MaxLength = 4, IsNullable =  false});
            // The seven IMPORTE columns all share type id 106 and length 13, as do COTIZ,
            // PORC_BONIF and UNIDADES.
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_GR"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("INGB_CLI"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 30, IsNullable =  true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("MOTI_ANU"){SystemTypeId = 167,MaxLength = 30, IsNullable =  true});
            // N_COMP is nullable here, although it is part of the unique IX_0 below.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("NOMBRE_CLI"){SystemTypeId = 167,MaxLength = 60, IsNullable =  true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  true});
            // NRO_SUCURS leads IX_0 and also appears in IX_1 and IX_2, so it is present in every
            // non-primary index of this table.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  false});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3, IsNullable =  false});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3, IsNullable =  true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167,MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("TIPO_EXPOR"){SystemTypeId = 167,MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});

            // Uniqueness holds over branch, voucher type and voucher number. For example, a second
            // row with NRO_SUCURS 2, the same T_COMP and the same N_COMP would violate this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","T_COMP","N_COMP",}});
            // IX_1 is non-unique and starts with COD_CLIENT, so one client may have many rows,
            // ordered within the index by client first and then branch.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT","NRO_SUCURS",}});
            // IX_2 is non-unique and leads with T_DOC_DTE, a nullable column, followed by
            // NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE","NRO_SUCURS",}});
            Indexes.Add(new ModelIndex("PK_CTA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA24",}});
        }
    }
}
