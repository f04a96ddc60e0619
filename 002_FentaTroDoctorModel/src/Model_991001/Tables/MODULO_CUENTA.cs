/*
 * Describes MODULO_CUENTA, which links MODULO rows to CUENTA rows and adds a required HABILITADO
 * column of length 1 to each link. The constructor adds the three columns, a non-unique index on
 * each foreign key column, a unique index and a primary key over the same pair, and a foreign key
 * to each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA() : base("MODULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
            // MODULO_CUENTA_UK and the primary key cover the same two columns in opposite order.
            // Either one rejects a second row for a pair that is already present, and the UK leads
            // with ID_CUENTA.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA", "COD_MODULO"}});
            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO", "ID_CUENTA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
        }
    }
}
