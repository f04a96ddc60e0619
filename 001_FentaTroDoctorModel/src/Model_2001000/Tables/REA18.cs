/*
 * Defines the REA18 table's schema. Each row records a COD_FICHAD code with a date, a 4-character
 * time string, an optional FECHA_RESU date and a one-character ORIGEN_FIC. The code, date and time
 * are non-nullable. CopiarEmpresaBorrar is true, as in REA17. ID_REA18 is the clustered primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            CopiarEmpresaBorrar = true;
            // Varchar of up to 20 characters, non-nullable.
            Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_FICH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The time is stored as 4-character text, so it sorts correctly only when values share
            // a fixed width.
            Columns.Add(new ModelColumn("HORA_FICHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_FIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 enforce the same uniqueness over the same three columns, but in
            // different orders: this one sorts by code first, IX_1 by date and time first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FICHAD", "FECHA_FICH", "HORA_FICHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FICH", "HORA_FICHA", "COD_FICHAD"}});
            // Non-unique, so many rows per code may share one FECHA_RESU, including a null one.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FICHAD", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA18"}});
        }}
}
