/*
 * Declares table "GVA125" with eight columns and three indexes in the constructor, with
 * CopiarEmpresaBorrar false. RENTA_PROD is a second unique key alongside ID_GVA125: it is
 * non-nullable, has MaxLength 6 and is made unique by IX_0. DESCRIPCIO gets a non-unique index,
 * and the remaining columns have none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA125 : ModelTable
    {
        public GVA125() : base("GVA125")
        {
            CopiarEmpresaBorrar = false;
            // The four text columns DESCADIC1, DESCADIC2, DESCADIC3 and DESCRIPCIO share
            // SystemTypeId 167 and MaxLength 255, but only DESCRIPCIO is indexed.
            Columns.Add(new ModelColumn("DESCADIC1")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCADIC2")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCADIC3")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA125")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // RENTA_PROD and ID_GVA125 are the only columns with IsNullable false; every other
            // column here may be left null.
            Columns.Add(new ModelColumn("RENTA_PROD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("UNI_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "RENTA_PROD" },
            });
            // IX_1 is non-unique, so two rows may carry the same DESCRIPCIO while still differing
            // in RENTA_PROD.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" },
            });
            Indexes.Add(new ModelIndex("PK_GVA125")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA125" },
            });
        }
    }
}
