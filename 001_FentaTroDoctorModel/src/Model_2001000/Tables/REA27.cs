/*
 * Defines table REA27: the base gets its name, CopiarEmpresaBorrar is set, and then column and
 * index definitions are added in written order. Every column except ID_REA27 is nullable, and no
 * index other than PK_REA27 is unique. As a result, nothing here limits how many rows one legajo
 * has on one FECHA_RESU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA27 : ModelTable
    {
        public REA27() : base("REA27")
        {
            CopiarEmpresaBorrar = true;


            Columns.Add(new("APLICADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            // BORRADONUE is spelled with an O, unlike BORRADANUE in REA26, so code moving data
            // between the two tables must use each name as written.
            Columns.Add(new("BORRADONUE")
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


            // COD_LEGAJO is nullable here, unlike in REA26 and REA28.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            // DESH and HASH both use type id 167 and MaxLength 4, the same as the HORA column of
            // REA26.
            Columns.Add(new("DESH")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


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


            Columns.Add(new("HASH")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ID_REA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 covers COD_LEGAJO then FECHA_RESU without uniqueness. Legajo 9 may therefore
            // have several rows on one FECHA_RESU, for example one per FECHA and DESH.
            Indexes.Add(new("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU"}
            });


            Indexes.Add(new("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_CONCEP"}
            });


            // PK_REA27 keys on ID_REA27 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA27"}
            });
        }
    }
}
