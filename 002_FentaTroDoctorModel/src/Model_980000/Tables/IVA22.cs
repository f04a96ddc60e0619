/*
 * Defines the IVA22 table model, with five columns and two unique indexes added to the inherited
 * collections after the base constructor receives the name. COD_ACTIVI is required and unique on
 * its own here. IVA15 and IVA20 carry a column with the same name, type id 52 and length 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA22 : ModelTable
    {
        public IVA22() : base("IVA22")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TIPO_CALC is a nullable one-character column and is not indexed.
            Columns.Add(new ModelColumn("TIPO_CALC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Each COD_ACTIVI value, such as 7, may appear in only one row of this table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ACTIVI"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA22"
                }
            });
        }
    }
}
