/*
 * Describes IVA_REPORTE, a wide table of mostly one-character columns, with CopiarEmpresaBorrar
 * set to false. The constructor adds forty columns and then only a unique key on COD_REP and a
 * primary key on ID_IVA_REPORTE. No foreign key is declared, so the table depends on no other,
 * while IVA_RESULTADO_REPORTE refers to it through ID_IVA_REPORTE. Twelve columns are
 * non-nullable, among them COMPRAS, VENTAS, CREDITOS, DEBITOS and the three INCLUYE_ columns. All
 * of the IMP_, IMPRIM_ and IMPRIME_ columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_REPORTE : ModelTable
    {
        public IVA_REPORTE() : base("IVA_REPORTE")
        {
            CopiarEmpresaBorrar = false;
            // ANCHO_IMPR uses SystemTypeId 52 with MaxLength 2, a pair shared only with N_RESULTAD
            // in IVA_RESULTADO_REPORTE.
            Columns.Add(new ModelColumn("ANCHO_IMPR")
            {
                IsNullable = true,
                SystemTypeId = 52,
                MaxLength = 2,
            });
            // APLICA_FILTRO_TIPO_COMPROBANTE and the three INCLUYE_ columns are non-nullable
            // one-character columns, so every report row carries a value for each of them.
            Columns.Add(new ModelColumn("APLICA_FILTRO_TIPO_COMPROBANTE")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // Non-nullable with MaxLength 10, and the only column of IVA_REPORTE_UK, so no two
            // reports share a code.
            Columns.Add(new ModelColumn("COD_REP")
            {
                IsNullable = false,
                SystemTypeId = 167,
                MaxLength = 10,
            });
            // COMPRAS and VENTAS sit beside IVA_COMPRAS and IVA_VENTAS further down. All four are
            // non-nullable and share SystemTypeId 175 with MaxLength 1.
            Columns.Add(new ModelColumn("COMPRAS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // CRE_DEB, IVA_VTA_CO, LETRA_COMP and VENT_COM_R are one-character columns declared
            // with SystemTypeId 167 rather than the 175 used by every other one-character column
            // here.
            Columns.Add(new ModelColumn("CRE_DEB")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            // CREDITOS and DEBITOS are both non-nullable, while CRE_DEB above is nullable and uses
            // a different SystemTypeId.
            Columns.Add(new ModelColumn("CREDITOS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("DEBITOS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // FILLER is declared the same way (nullable, SystemTypeId 167, MaxLength 20) in every
            // table here except IVA_RG3685_FORMULA, which has no FILLER column.
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            // Surrogate id and sole primary key column, and the target of IVA_RESULTADO_REPORTE's
            // foreign key.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // The seventeen columns from IMP_INR through IMPRIME_RS are all nullable one-character
            // columns with SystemTypeId 175.
            Columns.Add(new ModelColumn("IMP_INR")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMP_REP")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMP_RNI")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMP_VACIO")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIM_EXE")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIM_PCE")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIM_PCS")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIM_RSS")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_A")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_B")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_C")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_CF")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_EX")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_M")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_NC")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_RI")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IMPRIME_RS")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // IVA_COMPRAS and IVA_VENTAS are non-nullable, but IVA_NINGUNO between them is
            // nullable.
            Columns.Add(new ModelColumn("IVA_COMPRAS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IVA_NINGUNO")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IVA_VENTAS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("IVA_VTA_CO")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            // Declared the same as LETRA_COMP in IVA_RELACION_TIPO_COMP_GV: nullable, SystemTypeId
            // 167, MaxLength 1.
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            // OBSERVACIONES has the largest MaxLength in this table (1000), followed by TITULO_LIS
            // at 120.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1000,
            });
            Columns.Add(new ModelColumn("TITULO_LIS")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 120,
            });
            Columns.Add(new ModelColumn("TRANS_REP")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // USA_FECHA is the only column here that pairs SystemTypeId 167 with MaxLength 2.
            Columns.Add(new ModelColumn("USA_FECHA")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 2,
            });
            Columns.Add(new ModelColumn("VENT_COM_R")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("VENTAS")
            {
                IsNullable = false,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            // Unique key on COD_REP. For example, adding a second report with code R01 conflicts
            // with the first, even though their ID_IVA_REPORTE values differ.
            Indexes.Add(new ModelIndex("IVA_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_REP" }
            });
            // ID_IVA_REPORTE alone is the primary key; no foreign key is declared for this table.
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_REPORTE" }
            });
        }
    }
}
