/*
 * Defines table REA28, the smallest table in this document, with four columns and two indexes.
 * Through IX_0, each row is unique per COD_LEGAJO and FECHA_RESU. The name goes to the base
 * constructor, and CopiarEmpresaBorrar is set before the definitions are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA28 : ModelTable
    {
        public REA28() : base("REA28")
        {
            CopiarEmpresaBorrar = true;


            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            // FECHA_RESU is nullable here even though it is part of the unique IX_0, while REA22
            // and REA23 declare it required.
            Columns.Add(new("FECHA_RESU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            Columns.Add(new("ID_REA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 allows legajo 2 one row per FECHA_RESU, so rows for D1 and D2 are accepted but
            // two rows for D1 are not.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU"}
            });


            // PK_REA28 keys on ID_REA28 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA28"}
            });
        }
    }
}
