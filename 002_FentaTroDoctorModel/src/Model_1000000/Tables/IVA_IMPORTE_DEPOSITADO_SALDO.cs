/*
 * Declares the IVA_IMPORTE_DEPOSITADO_SALDO table as metadata through ModelTable: seven columns
 * and a single index, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_IMPORTE_DEPOSITADO_SALDO.
    /// </summary>
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DEP_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This unique key is the only index declared, and it is not flagged as primary key, so
            // ID_IVA_IMPORTE_DEPOSITADO_SALDO gets no index here. ANIO_SALDO is non-nullable but
            // MES_SALDO accepts null, so a row can carry an ANIO_SALDO value and no MES_SALDO.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ANIO_SALDO", "MES_SALDO" } } );

        }
    }
}
