/*
 * Declares the IVA_MODELO_INGRESO table as metadata: seven columns, a unique key and a primary
 * key, with no foreign keys, all added in the constructor after the name is passed to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_MODELO_INGRESO.
    /// </summary>
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO() : base("IVA_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn("DESC_MOD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABILITADO_COMPRAS and HABILITADO_VENTAS are one-character, non-nullable columns, so
            // every row must supply both.
            Columns.Add(new ModelColumn("HABILITADO_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // OBSERVACIONES has MaxLength 1000, the largest length in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // MOD_ING_CO is non-nullable and unique, so each row carries a distinct code next to
            // its id.
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "MOD_ING_CO" } } );
            Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } } );

        }
    }
}
