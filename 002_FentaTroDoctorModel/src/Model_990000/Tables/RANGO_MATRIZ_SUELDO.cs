/*
 * Describes RANGO_MATRIZ_SUELDO in the same shape as RANGO_MATRIZ. It has no DES_NUMERO column, so
 * its primary key pairs ID_MATRIZ_SUELDO with HAS_NUMERO instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MATRIZ_SUELDO", "HAS_NUMERO"}});
            // ID_MATRIZ_SUELDO links each row to MATRIZ_SUELDO through the column of the same
            // name. MATRIZ_SUELDO_RANGOS_FK above indexes that single column, and the primary key
            // lets each HAS_NUMERO appear only once per ID_MATRIZ_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"} }});
        }
    }
}
