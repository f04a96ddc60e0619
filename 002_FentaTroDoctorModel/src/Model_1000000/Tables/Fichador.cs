/*
 * Declares FICHADOR to the model. Each COD_FICHADOR is the primary key and maps to one required
 * ID_LEGAJO, which must exist in LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FICHADOR : ModelTable
    {
        public FICHADOR() : base("FICHADOR")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This index is not unique, so one LEGAJO_RE row can own several COD_FICHADOR values.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" }});
            // The key is the code column itself, so changing a code means changing the key.
            Indexes.Add(new ModelIndex("PK_FICHADOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "COD_FICHADOR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE"){ ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
        }
    }
}
