/*
 * Describes IVA_REPORTE, a table made mostly of single-character settings plus a code, a title and
 * free text. All of them are literals handed to the inherited Columns and Indexes collections. No
 * foreign keys are declared, so none of its columns points at another table.
 * IVA_RESULTADO_REPORTE, also in this document, references it through ID_IVA_REPORTE. Rows are
 * identified twice: by the surrogate ID_IVA_REPORTE primary key, and by COD_REP, which the unique
 * key keeps distinct.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_REPORTE : ModelTable
    {
        public IVA_REPORTE()
            : base("IVA_REPORTE")
        {
            // ANCHO_IMPR is the only column here with SystemTypeId 52.
            Columns.Add(new ModelColumn("ANCHO_IMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The non-nullable single-character columns are APLICA_FILTRO_TIPO_COMPROBANTE,
            // COMPRAS, CREDITOS, DEBITOS, the three INCLUYE_ columns, IVA_COMPRAS, IVA_VENTAS and
            // VENTAS, so every row must state them. The other SystemTypeId 175 columns here may be
            // left null.
            Columns.Add(new ModelColumn("APLICA_FILTRO_TIPO_COMPROBANTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_REP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMPRAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // CRE_DEB, IVA_VTA_CO, LETRA_COMP and VENT_COM_R are also one character long, but they
            // use SystemTypeId 167 instead of the 175 of the flag columns, and all are nullable.
            Columns.Add(new ModelColumn("CRE_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CREDITOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEBITOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Surrogate key column: it is the sole column of PK_IVA_REPORTE and the target of
            // FK_IVA_REPORTE_RESULTADO in IVA_RESULTADO_REPORTE.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The IMP_, IMPRIM_ and IMPRIME_ columns are all optional single-character settings
            // with SystemTypeId 175, and none is indexed.
            Columns.Add(new ModelColumn("IMP_INR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_REP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RNI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_VACIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIM_EXE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIM_PCE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIM_PCS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIM_RSS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_A")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_B")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_C")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_CF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_EX")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_M")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_NC")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_RI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_RS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IVA_COMPRAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // IVA_NINGUNO is nullable, while IVA_COMPRAS and IVA_VENTAS on either side of it are
            // required.
            Columns.Add(new ModelColumn("IVA_NINGUNO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_VENTAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IVA_VTA_CO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LETRA_COMP is a plain nullable column here; unlike in IVA_RELACION_TIPO_COMP_GV, it
            // belongs to no unique key.
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // At length 1000, OBSERVACIONES is the widest column in this table, followed by
            // TITULO_LIS at 120.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITULO_LIS")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANS_REP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_FECHA and ANCHO_IMPR are the two length-2 columns here, but they carry different
            // type ids.
            Columns.Add(new ModelColumn("USA_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_COM_R")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENTAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique key on COD_REP alone. A second row whose COD_REP is already in use is
            // rejected, whatever its ID_IVA_REPORTE.
            Indexes.Add(new ModelIndex("IVA_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_REP"
                }
            });
            // Primary key on the surrogate ID. It uses IndexType 1, as every primary key in this
            // document does, while the unique key above uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE"
                }
            });
        }
    }
}
