/*
 * Describes the IVA_MODELO_INGRESO table as schema metadata, registering seven columns and two
 * indexes on the inherited collections. No foreign keys are declared, so this definition links the
 * table to no other table.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {

        public IVA_MODELO_INGRESO() : base("IVA_MODELO_INGRESO") 
        {
            base.Columns.Add(new ModelColumn("DESC_MOD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Both HABILITADO flags are single-character and non-nullable, so every row must carry
            // a value for each of them.
            base.Columns.Add(new ModelColumn("HABILITADO_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("HABILITADO_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This makes MOD_ING_CO a second unique identifier beside the numeric primary key, so
            // two rows with the same code are rejected.
            base.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "MOD_ING_CO" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_MODELO_INGRESO" } });
        }
    }
}
