/*
 * Declares the TRA_CONFIGURACION table model: four columns keyed by a three-column primary key,
 * with no separate id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION()
            : base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only nullable column and the only one with MaxLength -1; every
            // other column in these files has a positive length.
            Columns.Add(new ModelColumn("CONTENIDO")
            {
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            // The key is PROCESO, TERMINAL and NOMBRE. Two rows may share a NOMBRE as long as
            // PROCESO or TERMINAL differs, so each name can be stored once per process value and
            // terminal.
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "PROCESO",
                    "TERMINAL",
                    "NOMBRE"
                }
            });
        }
    }
}
