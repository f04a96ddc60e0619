/*
 * Describes TRA_RESERVAS_RELACION_MARCAS, a table that pairs an ID_RESERVAS value with an
 * ID_TRA_RESERVAS_MARCAS value and may record a date and time for the pairing. It sets
 * CopiarEmpresaBorrar to true, and its indexes allow each pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS: ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS(): base(nameof(TRA_RESERVAS_RELACION_MARCAS))
        {
            CopiarEmpresaBorrar = true;

            // Type id 61 with length 8, the same settings as the FECHA columns elsewhere in this
            // folder. It may be null.
            Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // Both ids are required. ID_TRA_RESERVAS_MARCAS has the same name as
            // TRA_RESERVAS_MARCAS's primary key, but this class adds no ModelForeignKey, so the
            // two are tied only by name.
            Columns.Add(new ModelColumn("ID_RESERVAS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on the pair. For example, reservation 10 may carry marks 1 and 2 once each,
            // but adding (10, 1) a second time is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_RESERVAS",
                    "ID_TRA_RESERVAS_MARCAS"
                }
            });
            // Not unique, on ID_RESERVAS alone, which is also the leading column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_RESERVAS"
                }
            });
            // This index name ends in MARCA while the table and column end in MARCAS. Any search
            // by index name must use the string exactly as written.
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RESERVAS_RELACION_MARCAS"
                }
            });
        }
    }
}
