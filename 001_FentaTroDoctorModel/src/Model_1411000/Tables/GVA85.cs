/*
 * Declares table GVA85 as a ModelTable relating a required COD_PERFIL to a two-character
 * COD_DEPOSI, unique as a pair, with ID_GVA85 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85()
            : base("GVA85")
        {
            // COD_DEPOSI may be null although it sits in the unique IX_0. How several rows with a
            // null COD_DEPOSI under one COD_PERFIL are treated is up to the engine applying the
            // index.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A COD_PERFIL can be paired with several COD_DEPOSI values, each only once. IX_1 on
            // COD_DEPOSI alone is not unique, so a COD_DEPOSI value can recur under different
            // COD_PERFIL values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA85"
                }
            });
        }
    };
}
