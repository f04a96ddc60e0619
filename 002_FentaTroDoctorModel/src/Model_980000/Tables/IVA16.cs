/*
 * Defines the IVA16 table model, with twelve columns and two unique indexes added to the inherited
 * collections after the base constructor receives the name. Besides the ID_IVA16 primary key,
 * N_INTERNO is required and unique on its own, so either column picks out at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA16 : ModelTable
    {
        public IVA16() : base("IVA16")
        {
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DOCUM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COND_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // DOMICILIO and RAZ_SOC are limited to 30 here, against 40 in IVA15.
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // N_CUIT is not indexed, so nothing declared here stops two rows from sharing the same
            // value.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // N_INTERNO uses type id 62 with length 8, like CUENTA in IVA07. It is the only column
            // here other than ID_IVA16 that is declared non-nullable.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // This index is unique on N_INTERNO alone, so a second row with N_INTERNO 1001 is
            // excluded.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA16"
                }
            });
        }
    }
}
