/*
 * Describes the schema of the PARAMETRO_TR table as a ModelTable object. It has seven columns, a
 * primary key on ID_PARAMETRO_TR and no foreign keys. The four type 175 columns of width 1 and the
 * key column are non-nullable, while FILLER and OBSERVACIONES, both width 1000, allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_TR: ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // The primary key is the only index declared for this table; it is unique, uses
            // IndexType 1 and covers ID_PARAMETRO_TR alone.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PARAMETRO_TR",
                }),
            });
        }
    }
}
