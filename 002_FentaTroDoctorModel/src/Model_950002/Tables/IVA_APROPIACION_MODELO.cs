/*
 * Describes table IVA_APROPIACION_MODELO as six columns and two indexes on the base ModelTable;
 * each row carries a required MOD_ING_COMP plus optional ID_REGLA_APROPIACION, ID_TIPO_AUXILIAR
 * and ORDEN_ASIE values.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO()
            : base("IVA_APROPIACION_MODELO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION and ID_TIPO_AUXILIAR are declared as plain columns; no foreign
            // keys are added in this class, so this description does not tie them to other tables.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_ING_COMP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Not unique, so one MOD_ING_COMP may have several rows with the same ORDEN_ASIE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "MOD_ING_COMP", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA_APROPIACION_MODELO" } });
        }
    }
}
