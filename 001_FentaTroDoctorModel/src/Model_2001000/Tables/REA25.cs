/*
 * Defines table REA25: the base gets its name, CopiarEmpresaBorrar is set, and then column and
 * index definitions are added in written order. The required columns are COD_LEGAJO, FECHA_DESD,
 * HORA_DESDE and ID_REA25. The unique IX_0 makes legajo, start date, start hour and APLICADO
 * distinct as a group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            CopiarEmpresaBorrar = true;


            // APLICADO is nullable, yet it is the fourth and last column of the unique IX_0.
            Columns.Add(new("APLICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });


            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            // FECHA_DESD and HORA_DESDE are required, while FECHA_HAST and HORA_HASTA are
            // nullable, so a row may be stored with only its starting date and hour set.
            Columns.Add(new("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });


            Columns.Add(new("FECHA_HAST")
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


            // HORA_DESDE is the third key column of IX_0, so it is part of what keeps rows apart.
            Columns.Add(new("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HORA_INGRE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ID_REA25")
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

            // In IX_0, two rows for legajo 3 with the same FECHA_DESD D1 and HORA_DESDE H are both
            // allowed only when their APLICADO values differ.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO"}
            });


            // IX_1 on COD_CONCEP and IX_2 on FECHA_DESD are non-unique, so many rows may share a
            // concept code or start date.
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
                Columns = new List<string>{"FECHA_DESD"}
            });


            // PK_REA25 keys on ID_REA25 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA25"}
            });
        }
    }
}
