/*
 * Declares the IVA_OPERACION_CITI lookup table as data: its constructor adds three required
 * columns and two indexes, and no foreign keys. Each row pairs an internal ID with a one-character
 * code and a 20-character description. IVA_PARAMETRO points at this table's ID for its default
 * purchase and sales operations.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI() : base(name: "IVA_OPERACION_CITI")
        {
            // One character long and unique through IVA_OPERACION_CITI_UK, so each code letter can
            // belong to one row only.
            Columns.Add(new ModelColumn(name: "COD_IVA_OPERACION_CITI")                // Código operacion CITI                                                                                              
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "DESC_IVA_OPERACION_CITI")               // Descripción clasificación CITI                                                                                     
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});


            Columns.Add(new ModelColumn(name: "ID_IVA_OPERACION_CITI")                 // Identificador de operacion CITI                                                                                    
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex(name: "IVA_OPERACION_CITI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_OPERACION_CITI"}});

            // The primary key is the only index with IndexType 1; foreign keys in other tables,
            // such as IVA_PARAMETRO's, reference this column.
            Indexes.Add(new ModelIndex(name: "PK_IVA_OPERACION_CITI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OPERACION_CITI"}});

        }
    }
}
