/*
 * Builds an in-memory description of the CPA07 table entirely inside the constructor. It appends
 * fourteen column definitions to the inherited Columns list, each with a type id, a maximum length
 * and a nullability flag. It then appends two non-unique secondary indexes and a primary key to
 * the inherited Indexes list. The constructor takes no input, and callers get the whole schema by
 * creating an instance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA07 : ModelTable
    {
        /// <summary>
        /// The name passed to ModelTable's constructor matches the class name and the suffix of the
        /// ID_CPA07 column and the PK_CPA07 index. Renaming the table therefore means changing all
        /// three together.
        /// </summary>
        public CPA07() : base("CPA07")
        {
            // Columns are listed in alphabetical order. COD_PROVEE is nullable here, while CPA08
            // declares a column with the same name, type id and length as non-nullable.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_CANC, FECHA_EMIS and VTO_DOC share type id 61 with MaxLength 8. Every type id
            // 61 column in these tables has that length, whereas type id 167 columns range from 1
            // to 60.
            Columns.Add(new ModelColumn("FECHA_CANC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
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
            // ID_CPA07 is the only non-nullable column in this table, and it is the single key of
            // PK_CPA07 below.
            Columns.Add(new ModelColumn("ID_CPA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORT_DOC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MON_CTE uses type id 104 with MaxLength 1, the same pair carried by every type id
            // 104 column in these tables.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ORD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VTO_DOC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Indexes are added after all columns, so every name an index lists already exists in
            // Columns when the index is added. The index lists hold plain strings, so a column
            // renamed above must be renamed in each list that mentions it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "N_ORD_PAGO",
                    "VTO_DOC"
                }
            });
            // IX_1 repeats VTO_DOC, which is only the third key of IX_0. An index with several
            // keys is ordered by its leading key first, so IX_0 alone gives no ordering by VTO_DOC
            // across different COD_PROVEE values; this single-key index supplies that ordering.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "VTO_DOC"
                }
            });
            // The primary key is the only index here with IsUnique and IsPrimaryKey both true and
            // IndexType 1. The two IX_ indexes use IndexType 2 and allow duplicate key values.
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA07"
                }
            });
        }
    }
}
