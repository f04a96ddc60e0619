/*
 * Defines the IVA19 table model, with six columns and three unique indexes added to the inherited
 * collections after the base constructor receives the name. COD_ALICUO and DESDE_FECH are both
 * required. Two secondary indexes declare their pair unique, once in each column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA19 : ModelTable
    {
        public IVA19() : base("IVA19")
        {
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ALICU")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // DESDE_FECH uses type id 61 with length 8, the same shape as the four type 61 columns
            // of IVA15.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PORC_ALICU is nullable, even though both columns of the unique pair are required.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESDE_FECH",
                    "COD_ALICUO"
                }
            });

            // IX_1 covers the same two columns as IX_0 in reverse order. Uniqueness of a column
            // set does not depend on order, so IX_1 adds no constraint beyond IX_0 and differs
            // only in which column leads. For example, COD_ALICUO "05" may still appear once for
            // each distinct DESDE_FECH.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ALICUO",
                    "DESDE_FECH"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA19"
                }
            });
        }
    }
}
