/*
 * Defines table REA20: the base constructor receives the name, CopiarEmpresaBorrar is turned on,
 * and then nine column definitions and four index definitions are added to the inherited
 * collections in written order. Index column lists must name columns exactly as added above,
 * because they refer to them only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            CopiarEmpresaBorrar = true;


            Columns.Add(new("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });


            // Unlike in REA19 and REA21, COD_LEGAJO is not nullable here; ID_REA20 is the only
            // other column declared so.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            Columns.Add(new("FECH_D_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECH_H_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECHA_INGR")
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


            Columns.Add(new("HORA_INGRE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ID_REA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 is unique over COD_LEGAJO then FECH_D_ESP. Legajo 5 may therefore have one row
            // for date D1 and one for D2, but a second row for legajo 5 on D1 conflicts.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECH_D_ESP"}
            });


            // IX_1 and IX_2 are non-unique single-column indexes. IX_2 gives FECH_D_ESP its own
            // leading position, since in IX_0 it comes second.
            Indexes.Add(new("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_CONCEP"}
            });


            Indexes.Add(new("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECH_D_ESP"}
            });


            // PK_REA20 keys on ID_REA20 alone and is the only index here with IndexType 1.
            Indexes.Add(new("PK_REA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA20"}
            });
        }
    }
}
