/*
 * Describes the IDENTIFICACION_ADICIONAL table as a ModelTable: the constructor passes the table
 * name to the base class, then fills its Columns and Indexes lists. It declares no foreign keys of
 * its own, but IDENTIFICACION_ADICIONAL_BIEN points at its ID column.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL()
            : base("IDENTIFICACION_ADICIONAL")
        {

            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // NRO_IDENTIFICACION_ADICIONAL is unique by itself, apart from the ID primary key, so
            // two rows with different IDs still may not share a number.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_IDENTIFICACION_ADICIONAL" }) });
            // In every table here, the primary key index is the one with IndexType 1 and the other
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_IDENTIFICACION_ADICIONAL" }) });
        }
    }
}
