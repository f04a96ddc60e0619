/*
 * Declares the MODULO table as a ModelTable with two required columns, COD_MODULO and DESC_MODULO.
 * Both use type id 167, with lengths 3 and 30. The only index is a primary key on COD_MODULO. The
 * constructor builds the column and index lists and appends them to the inherited collections, and
 * it declares no foreign keys. The other MODULO_* tables point their COD_MODULO at this key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                },
                new ModelColumn("DESC_MODULO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("PK_MODULO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                }
            };

            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
        }
    }
}
