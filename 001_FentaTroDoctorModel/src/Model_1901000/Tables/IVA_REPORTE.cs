
/*
 * Describes the IVA_REPORTE table. The constructor names the table through the base and adds forty
 * columns and two indexes, but no foreign keys; IVA_RESULTADO_REPORTE refers to this table through
 * ID_IVA_REPORTE. Most columns are one-length values under SystemTypeId 175. COD_REP, TITULO_LIS,
 * OBSERVACIONES, USA_FECHA and a few one-length columns use 167, and only ANCHO_IMPR and
 * ID_IVA_REPORTE have numeric ids (52 and 56).
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_REPORTE : ModelTable
    {
        public IVA_REPORTE()
            : base("IVA_REPORTE")
        {
            Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Every row must supply APLICA_FILTRO_TIPO_COMPROBANTE and the other non-nullable
            // one-length columns: COMPRAS, CREDITOS, DEBITOS, the three INCLUYE_ columns,
            // IVA_COMPRAS, IVA_VENTAS and VENTAS. The remaining one-length columns may be left
            // null.
            Columns.Add(new ModelColumn("APLICA_FILTRO_TIPO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_REP is required, holds up to 10 characters and is the sole column of
            // IVA_REPORTE_UK. Two reports therefore cannot share a code such as 'R01'.
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CRE_DEB, IVA_VTA_CO, LETRA_COMP and VENT_COM_R are one-length columns under
            // SystemTypeId 167, not 175 like the columns around them. Keep each id as written when
            // editing.
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_NINGUNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES, at length 1000, is the longest column in these tables, followed by
            // TITULO_LIS at 120.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // USA_FECHA has length 2 under SystemTypeId 167. ANCHO_IMPR has the same length but
            // uses SystemTypeId 52.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Apart from the primary key on ID_IVA_REPORTE, only COD_REP is indexed; none of the
            // one-length columns has an index.
            Indexes.Add(new ModelIndex("IVA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"COD_REP" } });
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_REPORTE" } });
        }
    }
}
