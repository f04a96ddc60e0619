/*
 * Declares the expected shape of the LEGAJO_RESU table. ID_LEGAJO is a non-null int and the only
 * primary key column. CONDICION is a non-null varchar(15), and two nullable int columns each get
 * their own non-unique index and a foreign key. Under the sys.types numbering noted for LEGAJO_SU,
 * 167 is varchar and 56 is int, so MaxLength 4 is the four-byte int size.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class LEGAJO_RESU : ModelTable {
        public LEGAJO_RESU() :
            base("LEGAJO_RESU") {
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } }});
            // ID_LEGAJO is both the primary key and a foreign key to LEGAJO.ID_LEGAJO. In a
            // database that matches this model, a row here with ID_LEGAJO 42 needs row 42 in
            // LEGAJO, and no second row here can also use 42.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO"){ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } }});
        }
    }
}
