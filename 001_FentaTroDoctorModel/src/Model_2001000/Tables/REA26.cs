/*
 * Defines table REA26 with eight columns and two indexes. The constructor adds them after the base
 * call receives the name and CopiarEmpresaBorrar is turned on. The unique IX_0 spans five columns,
 * so it alone decides when two rows clash.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA26 : ModelTable
    {
        public REA26() : base("REA26")
        {
            CopiarEmpresaBorrar = true;


            // BORRADANUE is nullable, yet it is the last column of the unique IX_0.
            Columns.Add(new("BORRADANUE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            // COD_LEGAJO, FECHA, FECHA_RESU, HORA and ID_REA26 are required; only BORRADANUE,
            // FILLER and ORIGEN may be null.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            Columns.Add(new("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });


            Columns.Add(new("FECHA_RESU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            Columns.Add(new("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("ID_REA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique over five columns, so legajo 4 may have two rows with the same
            // FECHA_RESU, FECHA and HORA only when BORRADANUE differs.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE"}
            });


            // PK_REA26 keys on ID_REA26 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA26"}
            });
        }
    }
}
