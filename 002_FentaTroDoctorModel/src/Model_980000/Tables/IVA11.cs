/*
 * Defines the IVA11 table model, with five columns and two unique indexes added to the inherited
 * collections after the base constructor names the table. It shares the required COD_REP column
 * shape with IVA10 and IVA13. Its secondary index pairs COD_REP with N_RESULTAD, in the same way
 * IVA10 pairs it with N_COLUMNA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_RESULTAD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // RESULTADO is the widest column here at 60 and is not indexed.
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // A second row with the same COD_REP and N_RESULTAD, such as ("R1", 4) twice, is
            // excluded by this unique index. Different N_RESULTAD values under one COD_REP are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_REP",
                    "N_RESULTAD"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA11"
                }
            });
        }
    }
}
