/*
 * Declares the IVA_ORIGEN_CUENTA table as metadata with the same shape as IVA_OPERACION_CITI: a
 * non-nullable code, description and id, a unique key on the code, a primary key on the id, and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_ORIGEN_CUENTA.
    /// </summary>
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA")
        {
            // The code has MaxLength 3 and the description 30, against 1 and 20 in
            // IVA_OPERACION_CITI.
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "COD_IVA_ORIGEN_CUENTA" } } );
            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_ORIGEN_CUENTA" } } );

        }
    }
}
