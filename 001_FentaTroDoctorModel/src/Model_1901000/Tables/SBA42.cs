/*
 * Declares the SBA42 table model as constructor literals: four columns, a primary key on ID_SBA42
 * and a unique index on MED_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA42 : ModelTable
    {
        public SBA42() : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA42"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MED_PAGO is required, and IX_0 makes it unique, so each value picks out a single row
            // apart from the surrogate key.
            Columns.Add(new ModelColumn("MED_PAGO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "MED_PAGO" } });
            Indexes.Add(new ModelIndex("PK_SBA42"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA42" } });
        }
    }
}
