/*
 * Describes table STA114 as a set of records keyed by T_MOVIM, T_COMP and N_COMP, with a FECHA and
 * HORA, the USUARIO and AUTORIZANT involved, and PRECIO_ANT and PRECIO_ACT values. The constructor
 * adds fourteen columns, then six indexes that reorder those keys for different lookups. Only IX_1
 * and the primary key are unique.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA114 : ModelTable
    {
        public STA114()
            : base("STA114")
        {

            this.Columns.Add(new ModelColumn("AUTORIZANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // FALLIDO is the one column with type id 52 and length 2. It is required, so every row
            // must supply it.
            this.Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // FECHA (type id 61, length 8) and HORA (six characters of type id 167) are separate
            // columns. Both appear in IX_1, and only FECHA appears in the other composite indexes.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA114")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // PRECIO_ACT and PRECIO_ANT share type id 106 and length 13, so one value can be
            // copied into the other without exceeding its declared length.
            this.Columns.Add(new ModelColumn("PRECIO_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_MOVIM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // USUARIO is required here, unlike AUTORIZANT, which may be null.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // IX_0 is not unique, so several rows may share the same T_MOVIM, T_COMP, N_COMP and
            // FECHA.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" }
            });

            // IX_1 extends IX_0 with HORA and is unique. Two rows for the same movement, document
            // and FECHA pass IX_0 but must differ in HORA, for example two entries on one day with
            // distinct six-character HORA values.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" }
            });

            // IX_2 keeps the same three-column prefix and then adds TIPO and USUARIO, so lookups
            // by those five columns can use it.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" }
            });

            // IX_3 leads with T_COMP, not T_MOVIM, the reverse of the other composite indexes, so
            // searches by T_COMP alone can use it.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "T_MOVIM" }
            });

            // IX_4 leads with FECHA, so range scans by FECHA can use it before narrowing by
            // T_MOVIM, T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA114" }
            });

        }
    }
}
