/*
 * Describes one table's schema as data: the constructor passes the table name to ModelTable, then
 * appends column definitions to Columns and index definitions to Indexes. Index column lists name
 * columns by string, so each entry must match a name added to Columns above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
            // Columns are added in alphabetical name order, not key order. Only COD_MODELO,
            // ID_CPA86 and SECCION are declared non-nullable.
            Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA86"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is unique over the three-column combination, so two rows may share COD_MODELO
            // and SECCION as long as COLUMNA differs.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO", "SECCION", "COLUMNA"}});
            // ID_CPA86 alone forms the primary key; it is the only index here with IsPrimaryKey
            // set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA86") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA86"}});
}
    }
}
