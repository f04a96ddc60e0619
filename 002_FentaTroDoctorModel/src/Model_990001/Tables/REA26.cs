/*
 * Describes the REA26 table by passing its name to the base constructor and adding its columns and
 * indexes. The column set matches REA30's, except that REA26 has ORIGEN where REA30 has NRO_MODI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA26: ModelTable 
    {
        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_REA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            // IX_0 is declared unique over five columns, all non-nullable except BORRADANUE. The
            // same COD_LEGAJO, FECHA_RESU, FECHA and HORA may therefore repeat only with a
            // different BORRADANUE value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" } });
            // Only the ID column forms the primary key.
            Indexes.Add(new ModelIndex("PK_REA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA26" } });

        }
    }
}
