/*
 * Declares the IVA_OPERACION_CITI table as metadata: a code, a description and an id, all
 * non-nullable, with a unique key on the code and a primary key on the id. IVA_PARAMETRO
 * references ID_IVA_OPERACION_CITI twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_OPERACION_CITI.
    /// </summary>
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI")
        {
            // The code has MaxLength 1 and is unique, so the table can hold at most as many rows
            // as there are distinct one-character codes.
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "COD_IVA_OPERACION_CITI" } } );
            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_OPERACION_CITI" } } );

        }
    }
}
