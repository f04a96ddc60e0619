/*
 * Describes IVA_MODELO_INGRESO, the table whose primary key IVA_IMPORTACION_TXT_PARAMETRO
 * references three times. The constructor registers seven columns, a unique key on the code and
 * the primary key, and declares no foreign keys of its own.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO()
            : base("IVA_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn("DESC_MOD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABILITADO_COMPRAS and HABILITADO_VENTAS are required columns with MaxLength 1, so
            // every row must give a value for both.
            Columns.Add(new ModelColumn("HABILITADO_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOD_ING_CO is required and unique, so it identifies a row just as the numeric ID
            // does.
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO" } });
            Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });

        }

    }
}
