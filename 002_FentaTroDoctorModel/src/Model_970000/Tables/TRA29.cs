/*
 * Registers the twenty-five columns and ten indexes of table TRA29 with ModelTable. Every column
 * except ID_TRA29 is nullable, and every secondary index is non-unique. Apart from the primary
 * key, no entry here restricts which rows can coexist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA29 : ModelTable
    {
        public TRA29() : base("TRA29")
        {
            Columns.Add(new ModelColumn("AUTORIZA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CAJA_AFEC and COD_CAJA share a type id and length, and the indexes are split between
            // them: IX_3, IX_4 and IX_7 use CAJA_AFEC, while IX_5 and IX_6 use COD_CAJA.
            Columns.Add(new ModelColumn("CAJA_AFEC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_ANT") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CHEQUES is declared here with SystemTypeId 104 and length 1, unlike TRA25's CHEQUES
            // with 106 and length 13. The same name carries a different descriptor in each table.
            Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERR_AFEC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FALLIDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HAST_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HORA uses SystemTypeId 167 with length 6. In IX_8 it follows FECHA and precedes
            // TIPO.
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TICKETS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CAJA_ANT, CIERR_AFEC, USUARI_ANT, USUARIO, AUTORIZA and MOTIVO appear only in
            // Columns; no index names them.
            Columns.Add(new ModelColumn("USUARI_ANT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_COMP", "N_COMP"}});
            // TIPO leads IX_2, is the second column of IX_3 and the last column of IX_8.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CAJA_AFEC", "TIPO", "CERRADO"}});
            // IX_4/IX_5 and IX_6/IX_7 form pairs. ID_CIERRE goes with both CAJA_AFEC and COD_CAJA,
            // while ID_TURNO goes with COD_CAJA and ID_TURNOA with CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE", "CAJA_AFEC"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNO", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNOA", "CAJA_AFEC"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "HORA", "TIPO"}});
            // The primary key covers only ID_TRA29, the one non-nullable column in this table, and
            // is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA29"}});
        }
    }
}
