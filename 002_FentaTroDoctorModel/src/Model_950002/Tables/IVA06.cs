/*
 * Describes the IVA06 table as data: the constructor passes the table name to the ModelTable base,
 * then fills its Columns list with one ModelColumn per field and its Indexes list with two
 * ModelIndex entries. Each column carries a type id, a maximum length and a nullability flag. The
 * indexes name their columns by string, so they depend on those names matching the entries added
 * above. Nothing runs beyond construction, and a new instance always holds the same 28 columns and
 * 2 indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA06.
    /// </summary>
    public class IVA06 : ModelTable
    {
        /// <summary>
        /// The base call is what gives the table its name "IVA06"; the class name and this string
        /// are separate, so renaming one does not change the other.
        /// </summary>
        public IVA06() : base("IVA06")
        {
            Columns.Add(new ModelColumn("ANCHO_IMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_REP is one of only two columns here declared non-nullable. It is also the sole
            // column of the unique index IX_0, so every row needs its own value of up to 5
            // characters.
            Columns.Add(new ModelColumn("COD_REP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // This column and most of those below share type id 167 with a maximum length of 1 and
            // are nullable, so each holds at most one character or no value at all.
            Columns.Add(new ModelColumn("CRE_DEB"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA06 is non-nullable with a maximum length of 4 and is the single column of the
            // primary key PK_IVA06 declared at the end.
            Columns.Add(new ModelColumn("ID_IVA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_INR"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REP"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RNI"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VACIO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_EXE"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCE"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_PCS"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIM_RSS"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_A"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_B"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_C"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_CF"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_EX"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_M"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_NC"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RI"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RS"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_VTA_CO"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // TITULO_LIS allows up to 120 characters, the widest column in this table, while
            // FILLER above allows 20.
            Columns.Add(new ModelColumn("TITULO_LIS"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TRANS_REP"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FECHA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VENT_COM_R"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // IX_0 is unique but not primary and uses IndexType 2, giving a second unique key on
            // COD_REP alongside ID_IVA06. Two rows with the same COD_REP would violate it.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REP" } });
            // The primary key is the only index here with IsPrimaryKey true and IndexType 1. Its
            // column list must spell ID_IVA06 exactly as the Columns entry does.
            Indexes.Add(new ModelIndex("PK_IVA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA06" } });
        }
    }
}
