/*
 * Describes one table named "SBA18" as plain data: the constructor passes the name to the
 * ModelTable base, then fills the inherited Columns collection and the inherited Indexes
 * collection. Each column has a numeric type id, a maximum length and a nullability flag. Each
 * index lists the columns it covers by their name strings. All of the work happens in the
 * constructor, so every new instance carries the full description. Columns are added first and
 * indexes after them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Adds no members of its own, so the table's whole shape is whatever the constructor puts into
    /// the inherited collections.
    /// </summary>
    public class SBA18 : ModelTable
    {
        /// <summary>
        /// Each call creates new ModelColumn, ModelIndex and List objects, so editing an entry on
        /// one instance does not change another instance.
        /// </summary>
        public SBA18()
            : base("SBA18")
        {
            // In all three of these tables, type id 52 always comes with MaxLength 2. Here
            // BARRA_EMI, BARRA_PASA, BARRA_RECH, CLEARING, DIAS, N_CHEQUERA and ULT_BARRA all
            // share that pair.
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

            // Type id 167 is the only type in this table whose MaxLength changes from column to
            // column, from 1 up to 255. For these columns the number is a per-column width, not a
            // value fixed by the type.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // At 255, COMENTARIO and COMENTARIO_RECH are the widest columns in the table.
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

            // Every type id 104 column in these tables has MaxLength 1, and every one of them is
            // nullable.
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

            // Type id 62 always has MaxLength 8 here. CTA_BANCO is the only column that appears in
            // two indexes, IX_0 and IX_2, and it leads both of them.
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

            // F_REGISTRO and the six FECHA_ columns all use type id 61 with MaxLength 8. Only
            // FECHA_CHEQ is indexed, in IX_1 and IX_2.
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

            // FILLER has the same name, type id, length and nullability in SBA18, SBA19 and SBA20.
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

            // This is the only column in SBA18 that is not nullable, and it is the single column
            // of PK_SBA18. Every other column can be left empty.
            Columns.Add(new ModelColumn("ID_SBA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IMPORTE_CH is the only type id 106 column in this table, with MaxLength 13.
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

            // The EMI, PAS and RCH suffixes form parallel groups. Each has a T_COMP_ column of
            // width 3 and an N_COMP_ column of width 13, and a copy in one width will also fit the
            // matching column in the other groups.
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

            // RENGLON_EMI and ULT_RENGLON share type id 56 and MaxLength 4 with ID_SBA18, but both
            // are nullable.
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

            // The ULT_ columns have the same type ids and lengths as the EMI group: BARRA 52/2,
            // N_COMP 167/13, RENGLON 56/4 and T_COMP 167/3. A value from one group therefore fits
            // the other without being cut short.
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

            // IX_0 is not unique, so two rows with the same CTA_BANCO, N_CHEQUERA and N_CHEQUE are
            // allowed. For example, two rows keyed 1, 1, 100 can both exist. All three of its
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", }
            });

            // Indexes FECHA_CHEQ alone, so date lookups do not depend on CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CHEQ", }
            });

            // IX_2 shares its leading column with IX_0 but follows it with FECHA_CHEQ. Like IX_0,
            // it is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ", }
            });

            // This is the only index in the table with IsUnique or IsPrimaryKey set, and the only
            // one with IndexType 1. Every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SBA18", }
            });
        }
    }
}
