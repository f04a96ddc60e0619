/*
 * Describes table TRA65 as a ModelTable holding one COD_CAJA and one USUARIO per row, each
 * declared unique on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA65</c>.
    /// </summary>
    public class TRA65 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA65</c> class.
        /// </summary>
        public TRA65() : base("TRA65")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // USUARIO is non-nullable with length 30, and TRA66 and TRA69 declare it the same way.
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // Because IX_0 and IX_1 are each unique on one column, the pairing is one-to-one. Once
            // COD_CAJA 3 sits with one USUARIO, no other row may hold COD_CAJA 3, and that USUARIO
            // may not appear with another COD_CAJA.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA"
                }
            });

            // This differs from TRA66, where only the pair is unique and one USUARIO may hold
            // several COD_CAJA values.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA65"
                }
            });
        }
    }
}
