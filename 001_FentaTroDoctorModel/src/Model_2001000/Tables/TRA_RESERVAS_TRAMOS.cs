/*
 * Describes TRA_RESERVAS_TRAMOS, one row per named time band. Each row holds start and end hours
 * as text, required flags for the seven weekdays and for FERIADO, CONTINUO and HABILITADO flags,
 * an optional special date range, and small numeric counts and an order. The pair of descriptions
 * is unique, and the numeric id is the primary key. It sets CopiarEmpresaBorrar to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESERVAS_TRAMOS: ModelTable
    {
        public TRA_RESERVAS_TRAMOS(): base(nameof(TRA_RESERVAS_TRAMOS))
        {
            CopiarEmpresaBorrar = true;

            // CANTIDAD_COMENSALES, FRACCION_EN_TRAMO and ORDEN share type id 52 with length 2. All
            // three may be null.
            Columns.Add(new ModelColumn("CANTIDAD_COMENSALES")
            {
                SystemTypeId=52,
                IsNullable=true,
                MaxLength=2
            });
            // CONTINUO, HABILITADO, FERIADO and each weekday column use type id 104 with length 1,
            // and all of them are required here, so every row must give a value for each of them.
            Columns.Add(new ModelColumn("CONTINUO")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            // Required, at most 50 characters, and the first half of the unique pair in IX_0.
            Columns.Add(new ModelColumn("DESCRIPCION_TRAMO")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("DOMINGO")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            // FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA are both optional. Nothing in this
            // description requires that the start is not after the end, or that both are set
            // together.
            Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("FERIADO")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("FRACCION_EN_TRAMO")
            {
                SystemTypeId=52,
                IsNullable=true,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            // HORA_DESDE and HORA_HASTA are required text of exactly up to 4 characters, not a
            // time type. Any ordering or comparison of the two depends on how callers format the
            // text.
            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("JUEVES")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("LUNES")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("MARTES")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            Columns.Add(new ModelColumn("MIERCOLES")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            // Optional order value of type 52. It is not indexed and not unique, so two bands may
            // share the same ORDEN.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId=52,
                IsNullable=true,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("SABADO")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });
            // Required, so the unique pair in IX_0 is always made of two non-null values.
            Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("VIERNES")
            {
                SystemTypeId=104,
                IsNullable=false,
                MaxLength=1
            });

            // Unique over both descriptions. For example, ("Almuerzo", "Turno 1") and ("Almuerzo",
            // "Turno 2") can coexist, but a second ("Almuerzo", "Turno 1") is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "DESCRIPCION_TRAMO",
                    "SUBDESCRIPCION_TRAMO"
                }
            });
            // Not unique, on DESCRIPCION_TRAMO alone, which is also the leading column of IX_0.
            // Many bands may share one main description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "DESCRIPCION_TRAMO"
                }
            });
            // The primary key is the numeric id. The unique text pair above is a separate key.
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RESERVAS_TRAMOS"
                }
            });
        }
    }
}
