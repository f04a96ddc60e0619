/*
 * Describes the TEMP_TABLASAENVIAR table as model metadata. Its columns follow TABLASAENVIAR, with
 * AX_RECEPTOR and AX_SHAREDPOINT in place of AX_DESTINO, and it declares the same non-unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR()
            : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // No primary key or unique index is declared here. Unlike TABLASAENVIAR, nothing in
            // this definition stops two rows from sharing an ID_TAE, even though ID_TAE is the
            // only required column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TABLA","ID_TABLA","FECHA_CAMBIO"}});
        }
    }
}
