/*
 * Describes the GVA86 table with fifty-seven columns and two indexes, handing its name to
 * ModelTable. Only T_COMP and ID_GVA86 are non-nullable. IX_0 keeps each T_COMP and N_COMP
 * combination unique, and the primary key is on ID_GVA86. No other column is indexed. Most columns
 * are numeric with type id 106, plus smaller groups with type ids 52, 104, 61 and 62 alongside the
 * text columns.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA86: ModelTable {

        public GVA86() : base("GVA86") {
            // CANT_HOJAS, COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO are the type-52 columns,
            // each with MaxLength 2.
            Columns.Add(new ModelColumn("CANT_HOJAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CONTABILIZ, CONTFISCAL, EXPORTADO, MON_CTE and PTO_VTA are the five type-104
            // columns, each with MaxLength 1.
            Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COTIZ is the first of twenty-three type-106 columns. Every one of them is nullable
            // with MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DES_PAN_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO and ESTADO_ANT share type id 167 and MaxLength 3, while ESTADO_STK is one
            // character wide.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ANT"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_ANU and FECHA_EMIS are the only type-61 columns in this table.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA86") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each IMP_xx_EXT column matches an IMPORTE_xx column by its middle letters (BO, EX,
            // FL, GR, IN, IV), and IMPOR_EXT matches IMPORTE. That gives fourteen columns of the
            // same type and length.
            Columns.Add(new ModelColumn("IMP_BO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EX_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_FL_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_GR_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IV_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // LOTE is the only column with type id 62 in these tables, with MaxLength 8.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTI_ANU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REC_PAN_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REC_PANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_COMP is the only required column besides ID_GVA86, while N_COMP, its partner in
            // the unique IX_0, stays nullable.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VEND"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // There is at most one row for each T_COMP and N_COMP combination. Because this and
            // the primary key are the only indexes, no amount, date or code column is indexed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA86") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA86"}});
        }
    }
}
