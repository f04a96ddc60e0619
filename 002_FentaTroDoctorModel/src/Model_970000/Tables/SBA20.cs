/*
 * Describes the table "SBA20" as data built in its constructor: a ModelTable named "SBA20" whose
 * inherited Columns and Indexes collections are filled with column definitions and then index
 * definitions. Many columns come in parallel groups ending in DEP, REC and SAL, and several
 * indexes reuse the same set of columns in different orders. Two indexes besides the primary key
 * are unique, and both end with the same six columns. Indexes refer to columns only by name, so
 * renaming a column means changing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA20 : ModelTable
    {
        /// <summary>
        /// Only COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA, ID_SBA20, ID_SBA22, LOTE,
        /// N_CUPON, ORIGEN and TIPO_CUPON are declared non-nullable. Every other column below
        /// accepts null.
        /// </summary>
        public SBA20()
            : base("SBA20")
        {
            // BARRA_, FECHA_, ID_SBA02_, N_COMP_, RENGLON_ and T_COMP_ each have a DEP, a REC and
            // a SAL column. Within each prefix the three share a type id and length, and FECHA_DEP
            // is the only one of them that is required.
            Columns.Add(new ModelColumn("BARRA_DEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // CANT_CUOTA has the same type as CUOTA but is nullable and appears in no index. CUOTA
            // is required and sits in most of the composite indexes.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_CTA is required and is the first column of IX_0, IX_2, IX_3 and IX_4.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            // COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPORTE_TO, NETO_TOT and PORC_DESC all use
            // type id 106 with MaxLength 13, and none of them is indexed.
            Columns.Add(new ModelColumn("COEF_ACRED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COEF_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // F_VTO_TARJ uses type id 167 with six characters, not the type id 61 used by the
            // FECHA_ columns. So it does not share their type.
            Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // FECHA_CUPO is required and is part of both unique indexes, IX_0 and IX_14. It is
            // also used in IX_2, IX_7 and, on its own, IX_6.
            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // FECHA_DEP is the only required column in its DEP, REC and SAL date group. It is
            // indexed only in IX_3, where it takes the place FECHA_CUPO has in IX_2.
            Columns.Add(new ModelColumn("FECHA_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // HORA_REC is stored as type id 167 text with eight characters, not as a type id 61
            // column.
            Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_HOST is indexed only as the second column of IX_9.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_PLAN_TARJETA is required. It follows ID_SBA22 in IX_11 and in the unique IX_14.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_PROMOCION_TARJETA is nullable. It has its own single-column index, IX_12, and is
            // paired with ID_SBA22 in IX_13.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SBA02_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SBA02_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SBA02_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_SBA20 is the single column of PK_SBA20.
            Columns.Add(new ModelColumn("ID_SBA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_SBA22 is required. It leads IX_11, IX_13, IX_14 and IX_15, and it comes second in
            // IX_10.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_SUCURSAL and ID_TERMINAL_POS are int-typed and nullable. IX_15 uses them where
            // the other coupon indexes use NRO_SUCURS and TERM_ID.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // LOTE is required text of four characters. It appears in every composite index that
            // also contains N_CUPON.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            // N_CUPON is required, and every index that contains it also contains LOTE.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NETO_TOT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            // ORIGEN and TIPO_CUPON are the only required columns with type id 167 and MaxLength
            // 1. Neither is indexed.
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLON_DEP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLON_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLON_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // TERM_ID is nullable, yet it is one of the columns of both unique indexes. NRO_SUCURS
            // is in the same position. These two are the only nullable columns in IX_0 and IX_14.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // TERM_ID_2 has the same type, width and nullability as TERM_ID, but no index uses it.
            Columns.Add(new ModelColumn("TERM_ID_2")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("VERSION_ANT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Unique over seven columns, so two rows may differ in any one of them. For example,
            // two rows that match in everything except CUOTA (1 and 2) are both allowed, while an
            // exact repeat of all seven values is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO", }
            });

            // IX_1 indexes the REC group in the order T_COMP_, N_COMP_, BARRA_, RENGLON_. IX_5
            // uses the same order for the DEP group.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", }
            });

            // Entries are listed in string order of their names, so IX_10 through IX_15 come
            // between IX_1 and IX_2. IX_10 pairs TERM_ID with ID_SBA22, in the reverse of the
            // order ID_SBA22 has in most other indexes.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TERM_ID", "ID_SBA22", }
            });

            // IX_11 is a non-unique version of IX_14's first two columns.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA", }
            });

            // This is the only index that leads with a nullable id column on its own.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION_TARJETA", }
            });

            // IX_13 keeps the leading ID_SBA22 of IX_11 but puts ID_PROMOCION_TARJETA in place of
            // ID_PLAN_TARJETA.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA", }
            });

            // IX_14 has the same six trailing columns as IX_0, led by ID_SBA22 and ID_PLAN_TARJETA
            // instead of COD_CTA. Both unique rules apply to each row, so a new row has to be
            // distinct under both column sets.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO", }
            });

            // IX_15 is not unique. It keys on the int id columns for branch and terminal and stops
            // at N_CUPON, without CUOTA or FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", }
            });

            // IX_2 holds the same seven columns as IX_0, with FECHA_CUPO moved to second place,
            // and it is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
            });

            // IX_3 matches IX_2 with FECHA_DEP in place of FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
            });

            // IX_4 is IX_0 without FECHA_CUPO, and it is not unique. Two rows that differ only in
            // FECHA_CUPO pass IX_0 but share one IX_4 key.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
            });

            // The DEP counterpart of IX_1, with the same column order.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP", }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CUPO", }
            });

            // IX_7 leads with NRO_SUCURS and leaves out COD_CTA. So rows with different COD_CTA
            // values can share a key here.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
            });

            // IX_8 is the only index that includes ESTADO, and it puts ESTADO first.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON", }
            });

            // IX_9 is the only index that uses ID_HOST, placing it between TERM_ID and LOTE.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA", }
            });

            // As in SBA18 and SBA19, the primary key is the only index with IndexType 1 and
            // IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_SBA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SBA20", }
            });
        }
    }
}
