/*
 * Declares the TABLASAENVIAR table with seven columns, a non-unique lookup index and a primary key
 * on ID_TAE. Its ID_TABLA column has the same type id and length as TABLA.ID_TABLA but is
 * nullable, and no foreign key is declared, so the model enforces no link between the two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            // MaxLength is -1 here, while every other column in this file has a positive length.
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is not unique, so several rows may share the same TABLA, ID_TABLA and
            // FECHA_CAMBIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "ID_TABLA", "FECHA_CAMBIO" } });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAE" } });
        }
    }
}
