/*
 * Describes the LEGAJO_TELEFONO table. The constructor adds four non-null columns, three indexes
 * and one foreign key to LEGAJO into the ModelTable collections. Each row has its own id as
 * primary key, while a unique index allows each legajo only one row per TIPO_TELEFONO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEGAJO_TELEFONO
    // Campos---:ID_LEGAJO ID_LEGAJO_TELEFONO TELEFONO TIPO_TELEFONO
    // IDX-----: LEGAJO_TELEFONO_FK LEGAJO_TELEFONO_UK PK_LEGAJO_TELEFONO

    public class LEGAJO_TELEFONO : ModelTable
    {

        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // A legajo can keep one row for each distinct TIPO_TELEFONO value, but a second row
            // with the same type would break the declared uniqueness.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO_TELEFONO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
    }
}
