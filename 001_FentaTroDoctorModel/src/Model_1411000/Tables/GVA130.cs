/*
 * Describes the GVA130 table. The constructor passes the name to the base ModelTable and adds
 * eleven columns. It then adds two indexes: a non-unique one over ID_CFISCAL and NUMERO_Z, and the
 * primary key on ID_GVA130. Only ID_GVA130 and TIPO_COMP are declared non-nullable.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA130 : ModelTable
    {
        public GVA130()
            : base("GVA130")
        {

            this.Columns.Add(new ModelColumn("FECHA")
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
            // HORA is a separate column from FECHA and has type id 167 with length 6, the same
            // shape as HORA_EMIS in GVA131.
            this.Columns.Add(new ModelColumn("HORA")
            {
               SystemTypeId = 167,
               MaxLength = 6,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CFISCAL")
            {
               SystemTypeId = 167,
               MaxLength = 10,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA130")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            // NRO_DESDE and NRO_HASTA both take type id 167 and length 13, matching N_COMP in
            // GVA12_RG_3668 and GVA131.
            this.Columns.Add(new ModelColumn("NRO_DESDE")
            {
               SystemTypeId = 167,
               MaxLength = 13,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_HASTA")
            {
               SystemTypeId = 167,
               MaxLength = 13,
               IsNullable = true,
            });
            // NUMERO_Z uses type id 62 with length 8, the same shape it has in GVA131 and GVA132,
            // and it is the second column of IX_0.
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
            // TIPO_COMP has length 1 and is one of only two required columns in this table.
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
            // IX_0 is non-unique, so several rows may carry the same ID_CFISCAL and NUMERO_Z pair.
            // Unlike IX_0 in GVA131, it does not include TIPO_COMP.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "ID_CFISCAL",
                  "NUMERO_Z",
               },
            });
            // PK_GVA130 on ID_GVA130 is the only unique index in this table.
            this.Indexes.Add(new ModelIndex("PK_GVA130")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA130",
               },
            });
        }
    }
}
