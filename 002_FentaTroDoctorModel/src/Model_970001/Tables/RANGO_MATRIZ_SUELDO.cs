/*
 * Declares the RANGO_MATRIZ_SUELDO table model: four columns, an index on ID_MATRIZ_SUELDO, a
 * primary key on that column plus HAS_NUMERO, and a foreign key to MATRIZ_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO uses type id 52 with length 2 here, while RANGO_MATRIZ declares a column
            // of the same name with type id 106 and length 13.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            // Within one ID_MATRIZ_SUELDO, each HAS_NUMERO may appear only once. This table has no
            // DES_NUMERO column, unlike RANGO_MATRIZ.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
