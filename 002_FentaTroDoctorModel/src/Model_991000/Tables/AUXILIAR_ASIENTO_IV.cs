/*
 * Describes the AUXILIAR_ASIENTO_IV table by filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor. The table has six non-nullable columns, three indexes and
 * two single-column foreign keys, one to ASIENTO_IV and one to AUXILIAR. Nothing beyond
 * construction is required to get the full description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_ASIENTO_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // Amounts and PORC_APROPIACION use type id 60 with length 8, and the ID columns use
            // type id 56 with length 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_ASIENTO_IV",},});
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR",},});
            // The key lists ID_ASIENTO_IV before ID_AUXILIAR, the reverse of the GV and SB tables.
            // Code that reads key columns by position must not assume one layout for all of them.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ASIENTO_IV","ID_AUXILIAR",},});
            // The link to ASIENTO_IV is made by a column name that is the same on both sides,
            // declared as an explicit pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR"){ReferencedTableName = "ASIENTO_IV",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV"},},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV"){ReferencedTableName = "AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},},});
        }

    }
}
