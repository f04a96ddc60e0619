/*
 * Builds an in-memory description of the TEMP_TABLASAENVIAR table. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes collections with eight
 * column definitions and one index. The table has no primary key and no unique index, so nothing
 * in this model requires rows to differ. ID_TAE is its only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR()
            : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAE"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Index columns are given by name and in this order, TABLA first. Renaming any of the
            // three columns means editing this list as well.
            Indexes.Add(new ModelIndex("IX_0"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"TABLA", "ID_TABLA", "FECHA_CAMBIO"}
            });
        }
    }
}
