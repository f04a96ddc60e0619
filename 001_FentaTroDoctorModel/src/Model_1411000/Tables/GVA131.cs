/*
 * Describes the GVA131 table. The base ModelTable receives the name, and twelve columns are added
 * with a type id, maximum length and nullability, followed by two unique indexes. ID_CFISCAL,
 * NUMERO_Z, PTO_VTA, TIPO_COMP and USUARIO repeat the exact type id, length and nullability they
 * have in GVA130. A change to one of these in one table therefore leaves the two descriptions out
 * of step unless both are edited.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA131 : ModelTable
    {
        public GVA131()
            : base("GVA131")
        {

            // ESTAD_BASE and ESTADO_CF both have length 1 and may be null.
            this.Columns.Add(new ModelColumn("ESTAD_BASE")
            {
               SystemTypeId = 167,
               MaxLength = 1,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ESTADO_CF")
            {
               SystemTypeId = 167,
               MaxLength = 1,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
            {
               SystemTypeId = 61,
               MaxLength = 8,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HORA_EMIS")
            {
               SystemTypeId = 167,
               MaxLength = 6,
               IsNullable = true,
            });
            // ID_CFISCAL is nullable but leads the unique IX_0.
            this.Columns.Add(new ModelColumn("ID_CFISCAL")
            {
               SystemTypeId = 167,
               MaxLength = 10,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA131")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            // N_COMP has type id 167 and length 13, the same shape as N_COMP in GVA12_RG_3668, and
            // it is the last column of IX_0.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
               SystemTypeId = 167,
               MaxLength = 13,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NUMERO_Z")
            {
               SystemTypeId = 62,
               MaxLength = 8,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PTO_VTA")
            {
               SystemTypeId = 167,
               MaxLength = 4,
               IsNullable = true,
            });
            // TIPO_COMP is required and has length 1; it is the middle column of IX_0.
            this.Columns.Add(new ModelColumn("TIPO_COMP")
            {
               SystemTypeId = 167,
               MaxLength = 1,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
               SystemTypeId = 167,
               MaxLength = 30,
               IsNullable = true,
            });
            // IX_0 is unique over ID_CFISCAL, TIPO_COMP and N_COMP in that order; ID_CFISCAL and
            // N_COMP are nullable, while TIPO_COMP is not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "ID_CFISCAL",
                  "TIPO_COMP",
                  "N_COMP",
               },
            });
            // PK_GVA131 has IndexType 1, while IX_0 uses 2.
            this.Indexes.Add(new ModelIndex("PK_GVA131")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA131",
               },
            });
        }
    }
}
