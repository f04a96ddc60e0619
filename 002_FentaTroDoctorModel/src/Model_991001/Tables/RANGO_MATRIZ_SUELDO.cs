/*
 * Defines RANGO_MATRIZ_SUELDO, which has the same layout as RANGO_MATRIZ but keys on the upper
 * bound only. The constructor declares four columns, a non-unique index on the parent id, a
 * primary key of parent id plus HAS_NUMERO, and a foreign key to MATRIZ_SUELDO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO here is SystemTypeId 52 with length 2, not the 106/13 that RANGO_MATRIZ
            // uses. This table also has no DES_NUMERO column.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13 , IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true});

            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            // One matrix may hold rows (3, 10) and (3, 20), but it may not hold two rows with
            // HAS_NUMERO 20.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
