/*
 * Declares the HORARIO table: eight columns plus two unique indexes, with no foreign keys. One
 * index holds the surrogate ID_HORARIO as primary key, and a separate unique index keeps the
 * non-null COD_HORARIO code from repeating across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORARIO : ModelTable
    {
        public HORARIO() : base("HORARIO")
        {
            // Non-nullable and the sole column of HORARIO_UK, so every row needs a distinct code
            // here in addition to its ID_HORARIO.
            this.Columns.Add(new ModelColumn("COD_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESFE_CICLO_HORARIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORARIO_OCASIONAL and TRABAJA_FERIADO are both SystemTypeId 175 with MaxLength 1 and
            // are never null.
            this.Columns.Add(new ModelColumn("HORARIO_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TRABAJA_FERIADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // A unique index that is not the primary key, with IndexType 2, whereas PK_HORARIO
            // below uses 1.
            this.Indexes.Add(new ModelIndex("HORARIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARIO",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                }
            });
        }
    }
}
