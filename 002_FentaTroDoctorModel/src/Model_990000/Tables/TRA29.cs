/*
 * Declares the table "TRA29" through literal ModelColumn and ModelIndex entries added to the
 * collections ModelTable provides. Every column other than ID_TRA29 is nullable, and PK_TRA29 is
 * the only unique index, so the schema allows repeated values in any other column. Several columns
 * come in pairs that the indexes keep apart: COD_CAJA and CAJA_AFEC, and ID_TURNO and ID_TURNOA.
 * ID_CIERRE is indexed alongside each of the two CAJA columns.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA29:ModelTable
    {
        
        public TRA29():base("TRA29"){
            Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Keyed with TIPO and CERRADO in IX_3, with ID_CIERRE in IX_4, and with ID_TURNOA in
            // IX_7. COD_CAJA appears instead in IX_5 and IX_6, and CAJA_ANT is in no index.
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
            // One-character value used as the last key of IX_3, after CAJA_AFEC and TIPO.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CHEQUES, FALLIDO and TICKETS are this table's type-104 columns, each with MaxLength
            // 1.
            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Shares type code 62 with ID_CIERRE, ID_TURNO and ID_TURNOA, yet it is the only one
            // of the four without an index.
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
            // With N_COMP, it forms IX_1, COD_COMP first, so a search by N_COMP alone does not
            // match that index's leading key.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Nullable, indexed alone by IX_0, and also the leading key of IX_8.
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
            // Also type code 61, but in no index.
            Columns.Add(new ModelColumn("HAST_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Six-character value keyed after FECHA in IX_8, so rows that share one FECHA are
            // ordered by HORA within that index.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // Leads both IX_4 and IX_5, followed by CAJA_AFEC in one and COD_CAJA in the other.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // The only required column and the sole key of PK_TRA29.
            Columns.Add(new ModelColumn("ID_TRA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Indexed with COD_CAJA in IX_6, while ID_TURNOA is indexed with CAJA_AFEC in IX_7.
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
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The only type-106 column in this table, with the MaxLength 13 that code always has
            // here.
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // USUARIO and USUARI_ANT, like AUTORIZA and MOTIVO, are 30-character columns with type
            // code 167 and no index.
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
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "FECHA"})
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_COMP",
                            "N_COMP"})
            });
            // Indexes TIPO alone; TIPO is also the middle key of IX_3 and the last key of IX_8.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "TIPO"})
            });
            // The key order CAJA_AFEC, TIPO, CERRADO lets a search that gives CAJA_AFEC and TIPO
            // then filter on CERRADO within the index.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "CAJA_AFEC",
                            "TIPO",
                            "CERRADO"})
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CIERRE",
                            "CAJA_AFEC"})
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CIERRE",
                            "COD_CAJA"})
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TURNO",
                            "COD_CAJA"})
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TURNOA",
                            "CAJA_AFEC"})
            });
            // Orders by FECHA, then HORA, then TIPO. No index starts with HORA, so HORA is reached
            // through this index only under a leading FECHA.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "FECHA",
                            "HORA",
                            "TIPO"})
            });
            // IndexType 1 appears only here; the other nine entries use 2.
            Indexes.Add(new ModelIndex("PK_TRA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TRA29"})
            });
        }
    }
}
