/*
 * Describes the TRA31 table's schema as plain data rather than running logic. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns and Indexes lists with one
 * ModelColumn or ModelIndex per entry. Each column entry carries only a name, a SystemTypeId, a
 * MaxLength and a nullability flag. Each index entry carries a uniqueness flag, a primary-key
 * flag, an IndexType and an ordered list of column names. Every new instance builds the full set
 * again, so changing this table's shape means editing these entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA31 : ModelTable
    {
        /// <summary>
        /// The name "TRA31" goes to the base constructor before any entry is added, and the
        /// primary-key index below, PK_TRA31, repeats it as its suffix.
        /// </summary>
        public TRA31() : base("TRA31")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA")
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
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_CIERRE is one of only two non-nullable columns here, and it is the sole key of
            // the unique index IX_2, so the model allows each ID_CIERRE value on only one row.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_TRA31 is the other non-nullable column; it alone forms PK_TRA31, the only index
            // given IndexType 1 while the rest use 2.
            Columns.Add(new ModelColumn("ID_TRA31")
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
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRIMER_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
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
                Columns = new List<string> { "DIA" }
            });
            // IX_1 and IX_3 name the same three columns, but the lists are ordered: IX_1 leads
            // with COD_CAJA and IX_3 with DIA. They are therefore distinct entries and not
            // duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "DIA", "HORA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CIERRE" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DIA", "HORA", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TURNO", "COD_CAJA" }
            });
            // IX_4 and IX_5 likewise hold ID_TURNO and COD_CAJA in opposite orders.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_TURNO" }
            });
            Indexes.Add(new ModelIndex("PK_TRA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA31" }
            });
        }
    }
}
