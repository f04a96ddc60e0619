/*
 * Describes ORIGEN_EXPORTACION: contact, phone, email and free-text columns, all nullable, plus
 * two required numeric columns. ID_ORIGEN_EXPORTACION is the primary key, and
 * NRO_ORIGEN_EXPORTACION is separately kept unique. It declares no foreign keys, so nothing in
 * this model ties the table to another.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION()
            : base("ORIGEN_EXPORTACION")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // ID_ORIGEN_EXPORTACION and NRO_ORIGEN_EXPORTACION share type id 56, length 4 and
            // non-nullability. Each row therefore carries two integers that must both be present
            // and unique, one as key and one as number.
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
                  
            // Unique but not the primary key, hence IndexType 2. A second row reusing an existing
            // NRO_ORIGEN_EXPORTACION breaks this index even when its ID differs.
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_ORIGEN_EXPORTACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ORIGEN_EXPORTACION"
                }
            });
        }
    }
}
