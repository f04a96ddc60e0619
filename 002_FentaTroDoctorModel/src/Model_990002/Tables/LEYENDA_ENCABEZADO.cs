/*
 * Declares the LEYENDA_ENCABEZADO table schema, a standalone list of header legends with no
 * foreign keys. The ModelTable constructor registers four columns and two unique indexes.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO()
            : base("LEYENDA_ENCABEZADO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            // Besides the numeric primary key, COD_LEYENDA_ENCABEZADO must be unique, so two
            // legends may share a description but never a code.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEYENDA_ENCABEZADO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
        }
    }
}
