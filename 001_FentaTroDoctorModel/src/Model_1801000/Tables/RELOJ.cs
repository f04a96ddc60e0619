/*
 * Describes RELOJ: each row has primary key ID_RELOJ, a unique COD_RELOJ and a required
 * ID_MODELO_RELOJ that references MODELO_RELOJ. Unlike REGISTRO_FIJO, REGISTRO_VARIABLE and
 * REGISTRO_COMPONENTE_EXTERNO, ID_MODELO_RELOJ here is not the key, so many RELOJ rows can share
 * one MODELO_RELOJ row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ() : base("RELOJ")
        {
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RELOJ"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){SystemTypeId = 167, MaxLength = 15,IsNullable = false});
            // This non-unique index covers ID_MODELO_RELOJ, the same column as the foreign key
            // below.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_RELOJ"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("RELOJ_UK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"COD_RELOJ"}});
            // The composite unique index makes COD_RELOJ_ARCHIVO unique only within one
            // ID_MODELO_RELOJ. The same COD_RELOJ_ARCHIVO may repeat under another
            // ID_MODELO_RELOJ.
            Indexes.Add(new ModelIndex("RELOJ_UK2"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"COD_RELOJ_ARCHIVO","ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ",ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
