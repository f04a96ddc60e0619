/*
 * Declares the SBA24 table, the widest in these files, as a literal list of forty-nine columns
 * followed by two indexes and no foreign keys. The constructor passes "SBA24" to ModelTable and
 * fills the inherited Columns and Indexes collections; nothing is computed. Besides PK_SBA24 on
 * ID_SBA24, the seven-column unique IX_0 decides which rows count as duplicates. The non-nullable
 * columns are exactly ID_SBA24 plus the IX_0 columns other than NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA24 : ModelTable
    {
        public SBA24() : base("SBA24")
        {
            // The _DEP and _REC columns come in parallel sets: BARRA, FECHA, N_COMP, RENGLON and
            // T_COMP. HORA_REC has no _DEP counterpart. All of these are nullable, so a row may
            // fill either set, both, or neither.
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
            // CANT_CUOTA is nullable and outside every index, unlike CUOTA, which is part of IX_0.
            // Nothing in this model ties the two values together.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is non-nullable and the first column of the unique IX_0. It has type id 62
            // and length 8, like COD_CTA in SBA29 and SBA30.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // This column has the same name, type id 167 and length 10 as the COD_SBA22 key of
            // SBA22. Here, though, it is nullable and no foreign key or index ties it to that
            // table.
            Columns.Add(new ModelColumn("COD_SBA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // The eight columns with type id 106 and length 13 are all nullable and appear in no
            // index: COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPOR_CUOT, IMPORTE_TO, NETO_TOT and
            // PORC_DESC. They carry no constraint here beyond type and length.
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
            // CUOTA is part of the unique key, so rows that match in the other six IX_0 columns
            // are still distinct when CUOTA differs. For example, CUOTA 1 and CUOTA 2 with the
            // same COD_CTA, FECHA_CUPO, TERM_ID, LOTE, N_CUPON and NRO_SUCURS are two valid rows.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EXPORTADO, MANUAL, MONEDA_EX and VERSION_ANT share type id 104 with length 1, and
            // all are nullable.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Of the four FECHA_ columns, only FECHA_CUPO is non-nullable, and it is the only one
            // in IX_0.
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
            Columns.Add(new ModelColumn("ID_SBA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPOR_CUOT")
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
            // LOTE, N_CUPON and TERM_ID are non-nullable members of IX_0. LOTE and TERM_ID have
            // type id 167 (lengths 4 and 8); N_CUPON has type id 62.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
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
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NETO_TOT")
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
            // NRO_SUCURS is the only nullable column of IX_0 and is listed last in it.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // At length 1000 this is the longest column in these files. SBA22's OBSERVACIONES uses
            // a different type id (35) and length 16.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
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
            Columns.Add(new ModelColumn("RENGLON_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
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
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERSION_ANT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is a seven-column unique key ordered COD_CTA, FECHA_CUPO, TERM_ID, LOTE,
            // N_CUPON, CUOTA, NRO_SUCURS. Reordering the list changes the key order, but the set
            // of columns, and so what counts as a duplicate, stays the same.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "COD_CTA", "FECHA_CUPO",
                        "TERM_ID", "LOTE",
                        "N_CUPON", "CUOTA",
                        "NRO_SUCURS"
                }
            });
            // The primary key on ID_SBA24 alone and IX_0 are the table's only two indexes, so no
            // index is declared on the _DEP or _REC columns.
            Indexes.Add(new ModelIndex("PK_SBA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                        "ID_SBA24"
                }
            });
        }
    }
}
