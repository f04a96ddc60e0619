/*
 * Describes SECUENC as data: a primary key on ID_SECUENC, a unique non-nullable SECUENCIA of
 * MaxLength 20, and the nullable NRO and FILLER columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SECUENC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO has the 62/8 shape of the CTA columns in SBA90 and is nullable, so a row may
            // have no NRO at all.
            Columns.Add(new ModelColumn("NRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECUENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 is unique on SECUENCIA, so each SECUENCIA value appears in one row only. SBA90
            // also has an index named IX_0, with different keys.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique =  true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "SECUENCIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SECUENC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SECUENC"
                }
            });
        }
    }
}
