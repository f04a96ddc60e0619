/*
 * Describes RANGO_MATRIZ_SUELDO, which attaches rows keyed by HAS_NUMERO to a MATRIZ_SUELDO row
 * and stores a required VALOR1 and an optional VALOR2 for each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO()
            : base("RANGO_MATRIZ_SUELDO")
        {
            // Unlike RANGO_MATRIZ, this table has only HAS_NUMERO and no DES_NUMERO. Here
            // HAS_NUMERO uses SystemTypeId 52 and MaxLength 2 rather than the 106 and 13 used for
            // the values.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            // The primary key is ID_MATRIZ_SUELDO plus HAS_NUMERO, so each HAS_NUMERO appears once
            // per MATRIZ_SUELDO row. For example, (7, 10) and (7, 20) may coexist, but a second
            // (7, 10) may not.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO" , "HAS_NUMERO" } });
            // ID_MATRIZ_SUELDO is required and references MATRIZ_SUELDO.ID_MATRIZ_SUELDO.
            // MATRIZ_SUELDO_RANGOS_FK indexes it alone, although it also leads the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO" , ReferencedColumnName = "ID_MATRIZ_SUELDO" }
                }
            });
        }
    }
}
