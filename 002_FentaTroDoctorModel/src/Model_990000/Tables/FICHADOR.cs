/*
 * Describes FICHADOR: codes keyed by COD_FICHADOR, each bound to one LEGAJO_RE row through a
 * required ID_LEGAJO. The constructor names the table via ModelTable and adds two columns, two
 * indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FICHADOR : ModelTable
    {
        public FICHADOR()
                : base("FICHADOR")
        {
        
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This index is non-unique, so one legajo may own several fichador codes, while each
            // code maps to exactly one legajo.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("PK_FICHADOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"COD_FICHADOR"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} } });
        }
    }
}
