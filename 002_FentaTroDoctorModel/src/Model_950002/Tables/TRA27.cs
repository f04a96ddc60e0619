/*
 * Builds the description of the TRA27 table as plain data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns collection with thirty-five column entries and the
 * Indexes collection with nine index entries. Each column entry sets a SystemTypeId, a MaxLength
 * and whether the column may be null. Each index names its columns only by string, in the order
 * written. Nothing else ties an index to a column, so renaming or removing a column here means
 * changing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA27 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. It is written separately
        /// from the class name, so renaming the class does not change it.
        /// </summary>
        public TRA27() : base("TRA27")
        {
            // In these table classes, every SystemTypeId except 167 always comes with the same
            // MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1, and 106 with 13.
            // Columns of type 167 set their own length, here from 1 for ESTADO up to 30 for
            // NOMBRE_SOC. A new column of one of the fixed types stays consistent by taking the
            // matching length.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is one of only six non-nullable columns in TRA27; the others are FECHA_ACRE,
            // FECHA_CUPO, FECHA_DEP, ID_TRA27 and N_CUPON. It is the first key of IX_0, IX_2,
            // IX_3, IX_4 and IX_7.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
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
            // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are all non-nullable, and each is the second
            // key of IX_4, IX_2 and IX_3 respectively. FECHA_REC, by contrast, is nullable and
            // appears in no index.
            Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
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
                IsNullable = false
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
                MaxLength = 6,
                IsNullable = true
            });
            // ID_TRA27 is the single column of PK_TRA27, which is why it is non-nullable. It is
            // not part of the unique IX_0 key.
            Columns.Add(new ModelColumn("ID_TRA27")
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
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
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
            // N_CUPON is non-nullable and is the fifth key in IX_0, IX_2, IX_3 and IX_4, always
            // just before CUOTA.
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
            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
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
                IsNullable = true
            });
            // TERM_ID_2 has the same type and length as TERM_ID but, unlike TERM_ID, no index
            // below names it.
            Columns.Add(new ModelColumn("TERM_ID_2")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
            });
            // IX_0 above is the only unique index apart from the primary key. Its six keys
            // (COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA) include four nullable columns;
            // only COD_CTA and N_CUPON are declared non-nullable. IX_1 and IX_5 each pair a
            // three-character T_COMP column with a thirteen-character N_COMP column, one for the
            // REC side and one for the DEP side. IX_1 adds BARRA_REC as a third key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" }
            });
            // IX_2, IX_3 and IX_4 repeat the IX_0 key with one FECHA_ column inserted after
            // COD_CTA. For example, IX_2 runs COD_CTA, FECHA_CUPO, NRO_SUCURS, TERM_ID, LOTE,
            // N_CUPON, CUOTA. These three are not unique; uniqueness is declared only on IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA_ACRE", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_DEP", "N_COMP_DEP" }
            });
            // IX_6 indexes FECHA_CUPO by itself, whereas IX_2 places it only after COD_CTA.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CUPO" }
            });
            // IX_7 pairs COD_CTA with the one-character ESTADO column.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "ESTADO" }
            });
            // PK_TRA27 is the only entry with IsPrimaryKey set and the only one with IndexType 1;
            // every other index here uses IndexType 2. The other three table classes follow the
            // same pattern.
            Indexes.Add(new ModelIndex("PK_TRA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA27" }
            });
        }
    }
}
