/*
 * Models PLAN_TARJETA: ID-keyed rows with a required unique code, an indexed optional description,
 * and optional HABILITADO, FILLER and OBSERVACIONES columns. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {
            // COD_PLAN_TARJETA is required and made unique by IX_0, so it identifies a row as
            // firmly as ID_PLAN_TARJETA does.
            Columns.Add(
                new ModelColumn("COD_PLAN_TARJETA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_PLAN_TARJETA")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            // HABILITADO is a nullable one-character column, and nothing in this model restricts
            // which values it holds.
            Columns.Add(
                new ModelColumn("HABILITADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PLAN_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // OBSERVACIONES has MaxLength 1000, the widest in this table. PRESUPUESTO and
            // PRESUPUESTO_COMPONENTE declare OBSERVACIONES the same way.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );

            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_PLAN_TARJETA",
                    },
                }
            );
            // IX_1 is non-unique, so two plans may carry the same DESC_PLAN_TARJETA.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "DESC_PLAN_TARJETA",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PLAN_TARJETA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PLAN_TARJETA",
                    },
                }
            );

        }
    }
}
