/*
 * Declares RELOJ, keyed by ID_RELOJ and tied to MODELO_RELOJ through a required foreign key. Two
 * unique indexes constrain its codes. RELOJ_FUNCION in this model refers back to ID_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ()
            : base("RELOJ")
        {
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 10});
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RELOJ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TIPO_FICHADA_RELOJ is required text of up to 15 characters; OBSERVACIONES allows up
            // to 1000.
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){SystemTypeId = 167, MaxLength = 15});
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_RELOJ"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_RELOJ"}});
            // COD_RELOJ is required and unique across all rows.
            Indexes.Add(new ModelIndex("RELOJ_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>(){"COD_RELOJ"}});
            // Uniqueness applies to the pair, so the same COD_RELOJ_ARCHIVO may repeat under a
            // different ID_MODELO_RELOJ. Example: ("A", 1) and ("A", 2) are both allowed, but a
            // second ("A", 1) is not.
            Indexes.Add(new ModelIndex("RELOJ_UK2"){IsUnique = true, IndexType = 2, Columns = new List<string>(){"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ"}});
            // ID_MODELO_RELOJ is non-nullable, so every RELOJ row refers to a MODELO_RELOJ row;
            // MODELO_RELOJ_FK above indexes this column.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
