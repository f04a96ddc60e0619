/*
 * Defines the IVA08 table model. The constructor passes the name to the base class and adds eight
 * columns and two indexes to the inherited collections. Two columns are non-nullable, ID_IVA08 and
 * N_T, and each is the sole column of a unique index, so either one picks out at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            Columns.Add(new ModelColumn("COD_PROV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_T")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // FORMULA_T is by far the widest column here at 234. The other type 167 columns range
            // from 2 to 20.
            Columns.Add(new ModelColumn("FORMULA_T")
            {
                SystemTypeId = 167,
                MaxLength = 234,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_T")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is unique on N_T alone, so two rows with N_T 5 may not coexist. N_T in IVA07
            // has the same type id and length, but it is neither required nor unique there.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_T"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA08"
                }
            });
        }
    }
}
