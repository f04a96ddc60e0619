/*
 * Declares the TRA_CONFIGURACION table schema, which has no ID column. Rows are keyed by the
 * PROCESO, TERMINAL and NOMBRE triple, and all three are non-nullable.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() :
            base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only column in these files with MaxLength -1 instead of a positive
            // size, and the only one with SystemTypeId 165.
            Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PROCESO", "TERMINAL", "NOMBRE" } });        
        }
    }
}
