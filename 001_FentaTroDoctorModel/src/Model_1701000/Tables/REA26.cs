/*
 * Declares REA26's eight columns and two indexes in its constructor. Every column except
 * BORRADANUE, FILLER and ORIGEN is non-nullable. A five-column unique index covers COD_LEGAJO,
 * FECHA_RESU, FECHA, HORA and BORRADANUE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA26 : ModelTable
    {
        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn(name: "BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA has the same type id and MaxLength 4 as the other time columns in these tables.
            Columns.Add(new ModelColumn(name: "HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_REA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // With BORRADANUE in the key, the same COD_LEGAJO, FECHA_RESU, FECHA and HORA may
            // appear once for each distinct BORRADANUE value.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" } });
            Indexes.Add(new ModelIndex(name: "PK_REA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA26" } });
        }
    }
}
