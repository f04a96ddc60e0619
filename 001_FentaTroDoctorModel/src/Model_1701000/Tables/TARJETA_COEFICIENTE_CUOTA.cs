/*
 * Describes TARJETA_COEFICIENTE_CUOTA, the per-cuota rows that hang under
 * TARJETA_VIGENCIA_COEFICIENTE: five columns, a unique pair index, a primary key and one foreign
 * key, appended to the ModelTable collections in the constructor. Each vigencia row may carry one
 * COEFICIENTE per CUOTA, and COEFICIENTE itself may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // Type id 106 with length 13 is the same declaration used for the coefficient columns
            // of TARJETA_PLAN_COEFICIENTE.
            this.Columns.Add(new ModelColumn("COEFICIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA")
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
            // Unique on ID_TARJETA_VIGENCIA_COEFICIENTE then CUOTA, so vigencia 5 may hold cuotas
            // 1, 3 and 6 but not cuota 3 twice.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TARJETA_VIGENCIA_COEFICIENTE",
                    "CUOTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_COEFICIENTE_CUOTA"
                }
            });
            // Targets the primary key column of TARJETA_VIGENCIA_COEFICIENTE, which that table
            // declares with the same name, type id 56 and length 4, so the two declarations must
            // be changed together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE")
            {
                ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE",
                        ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"
                    }
                }
            });
        }
    }
}
