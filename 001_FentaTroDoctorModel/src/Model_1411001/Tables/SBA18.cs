/*
 * Builds a description of the SBA18 table as plain data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with one ModelColumn or
 * ModelIndex per entry. Each column carries a numeric type id, a MaxLength and a nullability flag.
 * Each index carries uniqueness and primary-key flags, an IndexType number and an ordered list of
 * column names. Nothing is computed, and only ID_SBA18 is declared non-nullable; it alone forms
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA18 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name. Index entries below
        /// refer to columns only by string name, so renaming a column means editing every index
        /// list that names it as well.
        /// </summary>
        public SBA18() : base("SBA18")
        {
            // BARRA_EMI, BARRA_PASA and BARRA_RECH begin three parallel column sets with the
            // suffixes EMI, PAS/PASA/PASAJ and RCH/RECH. Within each set, the BARRA, N_COMP,
            // T_COMP, HIST and FECHA columns keep the same type id and length as their
            // counterparts in the other sets.
            Columns.Add(new ModelColumn("BARRA_EMI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BARRA_PASA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // Type id 167 is the only id in this table whose MaxLength changes from column to
            // column (1, 3, 6, 10, 13, 20, 30 and 255 all occur). Every other id here always comes
            // with one fixed length.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // CONCILIADO, CONCILIADO_RECH, the three HIST_ columns and the two M_CONC_ columns all
            // use type id 104 with MaxLength 1. Every 104 column in these four tables has that
            // same pairing.
            Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONCILIADO_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // CTA_BANCO leads both IX_0 and IX_2, so both indexes start from a CTA_BANCO value.
            // CTA_EMISIO and N_CHEQUE share its type id 62 and length 8.
            Columns.Add(new ModelColumn("CTA_BANCO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_EMISIO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // F_REGISTRO and the six FECHA_ columns all use type id 61 with length 8. FECHA_CHEQ
            // is the only one of them named in an index: it stands alone in IX_1 and comes second
            // in IX_2.
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CONC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_RECH")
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
            Columns.Add(new ModelColumn("HIST_EMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HIST_PASAJ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // ID_SBA18 is the only column declared with IsNullable false, and it is the sole
            // column of PK_SBA18. Every other column, including all three in IX_0, may hold null.
            Columns.Add(new ModelColumn("ID_SBA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("M_CONC_EMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("M_CONC_RCH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_CHEQUERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_PAS")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_RCH")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // Only the EMI set has a RENGLON column. The ULT_ columns further down mirror EMI's
            // BARRA, N_COMP, RENGLON and T_COMP columns with identical type ids and lengths (52/2,
            // 167/13, 56/4, 167/3).
            Columns.Add(new ModelColumn("RENGLON_EMI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_PAS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_RCH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });


            // IX_0 is non-unique, so several rows may repeat one CTA_BANCO, N_CHEQUERA and
            // N_CHEQUE triple. As in any composite index, the listed order decides which leading
            // parts it covers: CTA_BANCO alone, then CTA_BANCO with N_CHEQUERA, but not N_CHEQUE
            // on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CTA_BANCO","N_CHEQUERA","N_CHEQUE"},
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "FECHA_CHEQ"},
            });
            // IX_2 shares its leading CTA_BANCO with IX_0 but continues with FECHA_CHEQ. It
            // therefore covers a CTA_BANCO value combined with FECHA_CHEQ, which IX_1 covers only
            // without the CTA_BANCO part.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "CTA_BANCO","FECHA_CHEQ"},
            });
            // PK_SBA18 is the only entry in this table with IsPrimaryKey true and IndexType 1.
            // Every other index here uses IsPrimaryKey false and IndexType 2, the same split the
            // other three tables follow.
            Indexes.Add(new ModelIndex("PK_SBA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_SBA18"},
            });
        }
    }
}
