/*
 * Describes table TRA68 as a ModelTable holding optional text fields against one ID_COMANDA per
 * row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA68</c>.
    /// </summary>
    public class TRA68 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA68</c> class.
        /// </summary>
        public TRA68() : base("TRA68")
        {
            // Apart from ID_COMANDA and ID_TRA68, every column here is nullable text with type id
            // 167, so a row may carry nothing but its ID_COMANDA.
            base.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CALLE2_ENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("DEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_COMANDA has type id 62 and length 8, like COD_CTA in other tables. It is
            // non-nullable, so every row can be reached through IX_0.
            base.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("ID_TRA68")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // NUMERO here is text with type id 167 and length 9, while TRA70 declares a NUMERO
            // with type id 52 and length 2, so the two columns share only a name.
            base.Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("PARTIDOENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            // PROVINCIA and ZONA are the shortest text columns in this table, at length 2 each.
            base.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 declares ID_COMANDA unique, so each ID_COMANDA has at most one row here.
            // Storing a second set of fields for the same value would need a change to this index.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA"
                }
            });

            // The primary key stays on ID_TRA68 with IndexType 1, separate from the unique
            // ID_COMANDA.
            base.Indexes.Add(new ModelIndex("PK_TRA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA68"
                }
            });
        }
    }
}
