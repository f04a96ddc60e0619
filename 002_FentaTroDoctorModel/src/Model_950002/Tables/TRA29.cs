/*
 * Builds the description of the TRA29 table for ModelTable from twenty-five column entries and ten
 * index entries, all added in the constructor. Every column except ID_TRA29 is nullable. No index
 * except PK_TRA29 is unique, so the table declares no key other than ID_TRA29. Most secondary
 * indexes pair one of ID_CIERRE, ID_TURNO or ID_TURNOA with a CAJA column, or combine TIPO with
 * other columns. As in the other table classes, index entries name columns only by string, so a
 * renamed column must also be renamed in these lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA29 : ModelTable
    {
        /// <summary>
        /// The table name is passed as a separate string, independent of the class name.
        /// </summary>
        public TRA29() : base("TRA29")
        {
            Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CAJA_AFEC, CAJA_ANT and COD_CAJA share type 52 with length 2. CAJA_AFEC appears in
            // IX_3, IX_4 and IX_7, and COD_CAJA in IX_5 and IX_6. CAJA_ANT appears in no index.
            Columns.Add(new ModelColumn("CAJA_AFEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_ANT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERR_AFEC shares type 62 and length 8 with ID_CIERRE, ID_TURNO and ID_TURNOA, but
            // unlike those three, no index uses it.
            Columns.Add(new ModelColumn("CIERR_AFEC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CHEQUES, FALLIDO and TICKETS use type 104 with length 1, and none of them is
            // indexed.
            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA leads both IX_0 and IX_8. Unlike FECHA in TRA28, it is nullable here and not
            // unique.
            Columns.Add(new ModelColumn("FECHA")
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
            Columns.Add(new ModelColumn("HAST_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORA uses type 167 with length 6, the same as HORA_REC in TRA27 and HORA in TRA30.
            // It is the second key of IX_8.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_TRA29 is the only non-nullable column of this table and the only column of
            // PK_TRA29.
            Columns.Add(new ModelColumn("ID_TRA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TURNOA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TICKETS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO has length 1. It is indexed on its own in IX_2, as the second key of IX_3, and
            // as the last key of IX_8.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARI_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA" }
            });
            // IX_1 pairs COD_COMP (length 3) with N_COMP (length 13). This is the same
            // three-plus-thirteen pattern TRA27 uses for T_COMP_REC and N_COMP_REC, and TRA30
            // repeats it in its own COD_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CAJA_AFEC", "TIPO", "CERRADO" }
            });
            // IX_4 and IX_5 both start with ID_CIERRE but follow it with different CAJA columns,
            // CAJA_AFEC and COD_CAJA. IX_6 and IX_7 do the same for ID_TURNO with COD_CAJA and
            // ID_TURNOA with CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CIERRE", "CAJA_AFEC" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CIERRE", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TURNO", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TURNOA", "CAJA_AFEC" }
            });
            // IX_8 extends the single-column IX_0 with HORA and TIPO, so both indexes start from
            // FECHA.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "HORA", "TIPO" }
            });
            // As in the other tables, only the primary key uses IndexType 1 and IsPrimaryKey true.
            Indexes.Add(new ModelIndex("PK_TRA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA29" }
            });
        }
    }
}
