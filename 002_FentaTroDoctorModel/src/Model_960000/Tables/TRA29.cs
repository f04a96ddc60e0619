/*
 * Builds the model of the TRA29 table. After naming it through the ModelTable base, the
 * constructor adds 25 column definitions and then 10 index definitions to the inherited
 * collections. Only ID_TRA29 is non-nullable, and only its primary key is unique, so none of the
 * other nine indexes imposes a uniqueness rule.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA29 : ModelTable
    {
        public TRA29() : base("TRA29")
        {
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CAJA_AFEC, CAJA_ANT and COD_CAJA share type id 52 with length 2, and the identifiers
            // ID_CIERRE, ID_TURNO, ID_TURNOA and CIERR_AFEC share type id 62 with length 8.
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CHEQUES, FALLIDO and TICKETS are the three type 104 columns, each of length 1.
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERR_AFEC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAST_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HORA is stored as text of length 6 (type id 167), separate from the type 61 FECHA,
            // and the two are combined only in the IX_8 key.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TICKETS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARI_ANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA alone here is also the leading column of IX_8 below.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TIPO" } });
            // TIPO appears alone in IX_2 and second in this key, after CAJA_AFEC and before
            // CERRADO.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CAJA_AFEC", "TIPO", "CERRADO" } });
            // IX_4 to IX_7 each pair one identifier with one CAJA column: ID_CIERRE with CAJA_AFEC
            // and with COD_CAJA, ID_TURNO with COD_CAJA, and ID_TURNOA with CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CIERRE", "CAJA_AFEC" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TURNOA", "CAJA_AFEC" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "HORA", "TIPO" } });
            // The only unique entry and the only one with IndexType 1; the other nine use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA29" } });
        }
    }
}
