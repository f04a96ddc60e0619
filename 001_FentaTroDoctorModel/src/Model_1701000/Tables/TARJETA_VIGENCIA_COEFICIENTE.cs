/*
 * Describes TARJETA_VIGENCIA_COEFICIENTE, the dated vigencia rows per ID_SBA22 that
 * TARJETA_COEFICIENTE_CUOTA references by primary key: four columns, two unique indexes and the
 * key are appended in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            // FECHA_VIGENCIA is required and forms part of both unique indexes, so every row must
            // carry a value for it.
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 hold ID_SBA22 and FECHA_VIGENCIA in opposite order, so each ID_SBA22
            // may have one row per FECHA_VIGENCIA. For example, ID_SBA22 9 can have two rows only
            // if their dates differ, and searches can start from either column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "FECHA_VIGENCIA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_VIGENCIA",
                    "ID_SBA22"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_VIGENCIA_COEFICIENTE"
                }
            });
        }
    }
}
