/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table, which also sets ExcludedTable to true and has
 * five columns, a primary key and one unique index, with no foreign keys. It follows the import
 * table's pattern, except that it has no ESTADO or NRO_SUCURS column and its ID_GUID is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : 
                base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            base.ExcludedTable = true;
            base.Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") 
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DATOS") 
            { 
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESCRIPCION") 
            { 
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GUID is nullable here and, unlike in the import table, has no index of its own.
            base.Columns.Add(new ModelColumn("ID_GUID") 
            { 
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            
            base.Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ASIENTOS_EXPORTADOS_TANGONET",
                },
            });
            // This unique index is on the nullable column that shares the table's name, not on
            // ID_GUID.
            base.Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ASIENTOS_EXPORTADOS_TANGONET",
                },
            });
        }
    }
}
