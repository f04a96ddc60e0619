/*
 * Describes TRA_RESERVAS_MARCAS: a two-character code, an optional colour, description and enabled
 * flag, a filler text and a numeric id as primary key. Its id column has the same name as a column
 * that TRA_RESERVAS_RELACION_MARCAS stores.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESERVAS_MARCAS: ModelTable
    {
        public TRA_RESERVAS_MARCAS(): base(nameof(TRA_RESERVAS_MARCAS))
        {
            CopiarEmpresaBorrar = false;

            // Required, at most two characters, and unique through IX_0, so each two-character
            // code identifies one row.
            Columns.Add(new ModelColumn("CODIGO_MARCA")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId=62,
                IsNullable=true,
                MaxLength=8
            });
            // Optional here, unlike the required descriptions in TRA_RESERVAS_ESTADOS and
            // TRA_RESERVAS_TRAMOS.
            Columns.Add(new ModelColumn("DESCRIPCION_MARCA")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // Type id 104 with length 1, the same settings the weekday flags use in
            // TRA_RESERVAS_TRAMOS. This column may be null, while HABILITADO in
            // TRA_RESERVAS_TRAMOS is required.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId=104,
                IsNullable=true,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on CODIGO_MARCA alone. For example, a second row with code "VI" is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "CODIGO_MARCA"
                }
            });
            // This primary key column has the same name as ID_TRA_RESERVAS_MARCAS in
            // TRA_RESERVAS_RELACION_MARCAS.
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RESERVAS_MARCAS"
                }
            });
        }
    }
}
