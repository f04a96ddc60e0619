/*
 * Defines RELOJ, where each row has an integer ID_RELOJ primary key, a required unique COD_RELOJ
 * and a required ID_MODELO_RELOJ tied by foreign key to MODELO_RELOJ. Four indexes and one foreign
 * key are declared after the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ() : base("RELOJ")
        {
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RELOJ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            
            // MODELO_RELOJ_FK is non-unique, so several RELOJ rows can share one ID_MODELO_RELOJ,
            // unlike the REGISTRO_ tables, which are keyed on that column.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("RELOJ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RELOJ"}});
            // RELOJ_UK2 makes COD_RELOJ_ARCHIVO unique only within one ID_MODELO_RELOJ. For
            // example, ("A1", 3) and ("A1", 4) can coexist, but a second ("A1", 3) cannot.
            Indexes.Add(new ModelIndex("RELOJ_UK2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
