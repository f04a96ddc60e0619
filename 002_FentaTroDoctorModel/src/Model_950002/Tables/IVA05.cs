/*
 * Declares the IVA05 table, the widest in this group, with forty-two columns and nine indexes.
 * Each row carries a T_COMP, LETRA_COMP, N_COMP triple, plus three more triples with REF, RET and
 * RIB suffixes, and each triple appears in an index. Only ID_IVA05 and N_INTERNO are non-nullable,
 * and only they are unique. No foreign keys are declared, so COD_CLIE, COD_PROV and T_COMP are not
 * tied to IVA01, IVA02 or IVA03 here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA05.
    /// </summary>
    public class IVA05 : ModelTable
    {
        public IVA05() : base("IVA05")
        {
            // BASE_CALC, COTIZ and IMPORT_ORI share SystemTypeId 106 with MaxLength 13, as does
            // MINIMO in IVA04.
            Columns.Add(new ModelColumn("BASE_CALC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASI_CITI"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_COM"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CLIE and COD_PROV are both nullable, so a row may carry either one, both or
            // neither.
            Columns.Add(new ModelColumn("COD_CLIE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Five date columns share SystemTypeId 61 and MaxLength 8. FECHA_COMP and FECHA_CONT
            // each lead an index below.
            Columns.Add(new ModelColumn("FEC_COM_RE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The _INGRESO and _ULTIMA_MODIFICACION columns form two parallel sets of date, hora,
            // terminal and usuario, and all eight are nullable.
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The hour is kept in its own MaxLength-6 column beside FECHA_INGRESO rather than
            // inside the date column.
            Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_ORI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("L_COMP_RET"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("L_COMP_RIB"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("LET_COMP_R"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_CO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // N_COMP_HAS has MaxLength 8, while the other N_COMP columns have 12, and it appears
            // in no index.
            Columns.Add(new ModelColumn("N_COMP_HAS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REF"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RET"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RIB"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // One of only two non-nullable columns, and unique through IX_4 below. Its
            // SystemTypeId 62 matches the CTA_ columns of IVA01 and IVA02.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESADO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("SISTEMA_OR"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REF"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RIB"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_OPERACIO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // T29 and T30 appear in no index.
            Columns.Add(new ModelColumn("T29"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T30"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255 /*0xFF*/, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255 /*0xFF*/, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 to IX_3 share the trailing columns T_COMP, LETRA_COMP and N_COMP, each with a
            // different leading column: COD_CLIE, COD_PROV, FECHA_COMP and FECHA_CONT. None of
            // them is unique, so two rows may hold the same four values.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIE", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROV", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMP", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CONT", "T_COMP", "LETRA_COMP", "N_COMP" } });
            // IX_4 is the only unique index besides the primary key. N_INTERNO must therefore
            // differ on every row and, being non-nullable, is always present.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
            // IX_5 to IX_7 index the REF, RET and RIB triples, each behind COD_CLIE. None of these
            // three leads with COD_PROV.
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIE", "T_COMP_REF", "LET_COMP_R", "N_COMP_REF" } });
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIE", "T_COMP_RET", "L_COMP_RET", "N_COMP_RET" } });
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIE", "T_COMP_RIB", "L_COMP_RIB", "N_COMP_RIB" } });
            // ID_IVA05 is the primary key and the only index with IndexType 1 in this table.
            Indexes.Add(new ModelIndex("PK_IVA05"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA05" } });
        }
    }
}
