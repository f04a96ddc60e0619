/*
 * Builds, entirely from literal values, the schema description of the table named "TRA26". The
 * name goes to the ModelTable base constructor. Then one ModelColumn per column (name, type code,
 * MaxLength, IsNullable) is appended to the inherited Columns collection, and one ModelIndex per
 * index (uniqueness, primary-key flag, index type code, ordered key names) is appended to Indexes.
 * Indexes refer to columns only through name strings, so renaming or removing a column means
 * editing every index list that names it as well. Each row has two unique keys: ID_TRA26 through
 * PK_TRA26 and N_INTERNO through IX_0.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Adds no fields or methods; everything it describes comes from what the constructor puts into
    /// the collections it inherits.
    /// </summary>
    public class TRA26:ModelTable
    {
        
        /// <summary>
        /// The Add calls below rely on the base constructor having already created Columns and
        /// Indexes. The name passed here also appears in the ID_TRA26 column name and the PK_TRA26
        /// index name.
        /// </summary>
        public TRA26():base("TRA26"){
            // BARRA_REC, BARRA_RECH and BARRA_SAL each pair with a T_COMP and an N_COMP column of
            // the matching suffix. IX_3, IX_5 and IX_4 each start with one of these three-column
            // groups, in T_COMP, N_COMP, BARRA order.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Its group partners end in RCH rather than RECH (T_COMP_RCH, N_COMP_RCH), while
            // FECHA_RECH and HIST_RECH use the longer form, so a name search for this group has to
            // try both spellings.
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Codes 52, 56, 61, 62, 104 and 106 each come with one fixed MaxLength in every column
            // of these tables (2, 4, 8, 8, 1 and 13). Only columns with code 167 carry a length of
            // their own, such as 8 for C_POSTAL below.
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Indexed on its own by IX_8. PROVEEDOR has the same type code and length of 6 but no
            // index, so lookups by PROVEEDOR are not backed by one.
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Non-nullable, unlike CTA_RECEP of the same type. It leads IX_7 and is the last key
            // of IX_3 and IX_4, where it narrows rows that already share a T_COMP, N_COMP, BARRA
            // group.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Also non-nullable. It leads IX_2 and closes IX_5, taking the places CTA_CARTER takes
            // in IX_7 and in IX_3 and IX_4.
            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Required one-character value. As the second key of IX_2 and IX_7, it lets the rows
            // of one account be narrowed by ESTADO, with N_INTERNO ordering rows that share both.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CHEQ")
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
            Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Declared with the same name, type code 167, length 20 and nullability in every table
            // of these files, and never indexed.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Non-nullable, with type code 56 and MaxLength 4, the pairing each table's ID_ column
            // uses here; it is the only key of PK_TRA26.
            Columns.Add(new ModelColumn("ID_TRA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Indexed alone by IX_9, which is not unique, so one N_CHEQUE value may appear on
            // several rows; N_INTERNO is the unique one.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_RCH")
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
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // Required and unique through IX_0, so each row has a second identifier besides
            // ID_TRA26. Being last in IX_2 and IX_7, it orders rows with equal account and ESTADO
            // inside those indexes.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_RCH")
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
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ULT_T_COMP, ULT_N_COMP and ULT_BARRA form a fourth T_COMP, N_COMP, BARRA group with
            // no account column after it. IX_10 keys them in that order, the reverse of their
            // order in Columns.
            Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IsUnique true with IsPrimaryKey false makes this a second unique key; only the PK_
            // entry sets IsPrimaryKey.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "N_INTERNO"})
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "FECHA_CHEQ"})
            });
            // Entries are listed in string order of their names, which is why IX_10 falls between
            // IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ULT_T_COMP",
                            "ULT_N_COMP",
                            "ULT_BARRA"})
            });
            // The array order is the key order: CTA_DESTIN, then ESTADO, then N_INTERNO. A search
            // on CTA_DESTIN alone, or on CTA_DESTIN with ESTADO, matches this index's leading
            // keys; one on ESTADO alone does not.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "CTA_DESTIN",
                            "ESTADO",
                            "N_INTERNO"})
            });
            // Groups rows by the REC triple and then CTA_CARTER; IX_4 below has the same shape for
            // the SAL triple.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "T_COMP_REC",
                            "N_COMP_REC",
                            "BARRA_REC",
                            "CTA_CARTER"})
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "T_COMP_SAL",
                            "N_COMP_SAL",
                            "BARRA_SAL",
                            "CTA_CARTER"})
            });
            // Same shape as IX_3 and IX_4, but the RCH triple is followed by CTA_DESTIN rather
            // than CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "T_COMP_RCH",
                            "N_COMP_RCH",
                            "BARRA_RECH",
                            "CTA_DESTIN"})
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_BANCO"})
            });
            // Counterpart of IX_2 with CTA_CARTER in the leading position; the two share the
            // ESTADO, N_INTERNO tail.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "CTA_CARTER",
                            "ESTADO",
                            "N_INTERNO"})
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "CLIENTE"})
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "N_CHEQUE"})
            });
            // The single entry with IsPrimaryKey true and IndexType 1; every other index here uses
            // IndexType 2. Its one key, ID_TRA26, is declared non-nullable.
            Indexes.Add(new ModelIndex("PK_TRA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TRA26"})
            });
        }
    }
}
