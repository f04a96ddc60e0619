using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Describes the TRA82 table. The constructor passes the name to the base and adds twelve
    /// columns and two indexes. Beyond the primary key on ID_TRA82, a unique index on COD_CATPV
    /// gives each row a second identifying value.
    /// </summary>
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            // ART_EXCLUS and VALORIZADO are the only columns here with SystemTypeId 104, and both
            // have MaxLength 1.
            Columns.Add(new ModelColumn("ART_EXCLUS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CATPV is non-nullable, and IX_0 below makes it unique. Two rows with the same
            // three-character COD_CATPV break that index, so it identifies a row just as ID_TRA82
            // does.
            Columns.Add(new ModelColumn("COD_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA82")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOD_PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDE_CATPV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // VAL_INCIMP and VAL_INCPOR share SystemTypeId 106 and MaxLength 13. Both are nullable
            // and neither is indexed.
            Columns.Add(new ModelColumn("VAL_INCIMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_INCPOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALORIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is the single-column unique index on COD_CATPV described above, with IndexType
            // 2 like the other secondary indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CATPV"
                }
            });
            // ID_TRA82 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_TRA82")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA82"
                }
            });
        }
    }
}
