/*
 * Describes INDICE_VALOR, which holds dated values of an INDICE row. Each row has its own ID key,
 * while the unique index on ID_INDICE with FECHA_INDICE stops two values for the same index and
 * date. A foreign key ties ID_INDICE to INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table INDICE_VALOR.
    /// </summary>
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_INDICE is required because it is half of the uniqueness rule in
            // INDICE_VALOR_UK.
            Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR_INDICE is the only column in these files with SystemTypeId 106, and it is
            // required.
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_INDICE"})});
            // Index 4 may have values on two different dates, but a second value for index 4 on
            // the same date is rejected, even with a new ID_INDICE_VALOR.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_INDICE","FECHA_INDICE"})});
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_INDICE_VALOR"})});
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"}})});

        }
    }
}
