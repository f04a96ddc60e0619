/*
 * Declares the IVA_ORIGEN_CUENTA lookup table as data: its constructor adds three required columns
 * and two indexes, and no foreign keys. Rows are keyed by ID_IVA_ORIGEN_CUENTA, and each also
 * carries a three-character code that must be unique and a 30-character description.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base(name: "IVA_ORIGEN_CUENTA")
        {
            // Up to 3 characters and required; IVA_ORIGEN_CUENTA_UK makes it unique, so lookups by
            // code find at most one row.
            Columns.Add(new ModelColumn(name: "COD_IVA_ORIGEN_CUENTA")                 // Codigo del origen de la cuenta                                                                                     
                                {SystemTypeId = 175, MaxLength = 3, IsNullable = false});


            Columns.Add(new ModelColumn(name: "DESC_IVA_ORIGEN_CUENTA")                // Descripción origen cuenta                                                                                          
                                {SystemTypeId = 167, MaxLength = 30, IsNullable = false});


            Columns.Add(new ModelColumn(name: "ID_IVA_ORIGEN_CUENTA")                  // Identificador de Origen cuenta                                                                                     
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex(name: "IVA_ORIGEN_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_ORIGEN_CUENTA"}});

            // The primary key is the only index with IndexType 1; the unique code index above uses
            // 2.
            Indexes.Add(new ModelIndex(name: "PK_IVA_ORIGEN_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_ORIGEN_CUENTA"}});

        }
    }
}
