/*
 * Describes IVA_MODELO_INGRESO, the table referenced by the F, NC and ND foreign keys of
 * IVA_IMPORTACION_TXT_PARAMETRO. Each row has a surrogate id, a required MOD_ING_CO code kept
 * unique by IVA_MODELO_INGRESO_UK, two required one-character flags, HABILITADO_COMPRAS and
 * HABILITADO_VENTAS, and optional DESC_MOD, FILLER and OBSERVACIONES text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {

        public IVA_MODELO_INGRESO()
            : base("IVA_MODELO_INGRESO")
        {

            this.CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_MOD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Both flags are non-nullable, so every insert must supply a value for each.
            Columns.Add(new ModelColumn("HABILITADO_COMPRAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO_VENTAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // OBSERVACIONES allows up to 1000, the longest text declared in this document; the
            // other description columns stop at 40.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // MOD_ING_CO is unique and required with at most 10 characters, while the referencing
            // tables join on ID_IVA_MODELO_INGRESO instead.
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MOD_ING_CO"
                },
            });
            Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_MODELO_INGRESO"
                },
            });
            
        }

    }

}
