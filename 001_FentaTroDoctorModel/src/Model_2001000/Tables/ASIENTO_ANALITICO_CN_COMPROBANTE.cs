/*
 * Declares ASIENTO_ANALITICO_CN_COMPROBANTE as a one-column table whose only column is both its
 * primary key and a foreign key to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because the key column is also the foreign key, an entry can have at most one row
            // here, and only entries that exist can appear.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
