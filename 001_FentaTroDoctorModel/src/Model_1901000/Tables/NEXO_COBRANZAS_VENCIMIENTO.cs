/*
 * Declares the shape of the NEXO_COBRANZAS_VENCIMIENTO table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes lists with
 * three column descriptions and one primary key index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_COBRANZAS_VENCIMIENTO : ModelTable
    {
        public NEXO_COBRANZAS_VENCIMIENTO() : base("NEXO_COBRANZAS_VENCIMIENTO")
        {
            Columns.Add(new ModelColumn("CUOTA"){
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The key covers only ID_NEXO_COBRANZAS_VENCIMIENTO, and no index is declared on CUOTA
            // or FECHA_VENCIMIENTO.
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_VENCIMIENTO"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_COBRANZAS_VENCIMIENTO"}
            });
        }
    }
}
