/*
 * Defines RANGO_MATRIZ_SUELDO as the rows under a MATRIZ_SUELDO. The constructor registers its
 * columns, a two-column primary key and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            // Unlike RANGO_MATRIZ, the key's second column is HAS_NUMERO, declared here with type
            // id 52 and length 2. For ID_MATRIZ_SUELDO 3, HAS_NUMERO values 10 and 20 are separate
            // rows, while a repeated 10 is refused.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });
            // Ties each row's ID_MATRIZ_SUELDO to MATRIZ_SUELDO.ID_MATRIZ_SUELDO, so a range
            // cannot point at a missing parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
