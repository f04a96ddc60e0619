/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table and sets the inherited ExcludedTable flag to
 * true. What that flag changes is decided by the code that reads ModelTable. The table has seven
 * columns and two unique indexes but no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : 
                base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            // The flag is set before any columns are added. The column and index descriptors are
            // still filled in completely afterwards.
            base.ExcludedTable = true;
            // One column has the same name as the table. It is nullable, with SystemTypeId 61 and
            // MaxLength 8.
            base.Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") 
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // DATOS and DESCRIPCION are the only columns here with MaxLength -1 rather than a
            // positive bound, and both are non-nullable.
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
            base.Columns.Add(new ModelColumn("ESTADO") 
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GUID is non-nullable and has its own unique index below, so each row carries a
            // second identifier beside the primary key.
            base.Columns.Add(new ModelColumn("ID_GUID") 
            { 
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") 
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            
            base.Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ASIENTOS_A_IMPORTAR_TANGONET",
                },
            });
            // This index, together with PK_ASIENTOS_A_IMPORTAR_TANGONET, gives the table two
            // independent unique keys.
            base.Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_GUID",
                },
            });
        }
    }
}
