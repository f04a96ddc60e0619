/*
 * Defines table RANGO_MATRIZ_SUELDO, whose rows belong to MATRIZ_SUELDO through ID_MATRIZ_SUELDO.
 * Unlike RANGO_MATRIZ it has no DES_NUMERO, and its HAS_NUMERO uses type 52 with length 2 rather
 * than 106 with length 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MATRIZ_SUELDO_RANGOS_FK indexes ID_MATRIZ_SUELDO alone and is not unique, since the
            // primary key allows many rows per matrix.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
            // Rows are keyed by (ID_MATRIZ_SUELDO, HAS_NUMERO): matrix 7 may hold rows with
            // HAS_NUMERO 10 and 20, but not two rows with 10.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ_SUELDO" , "HAS_NUMERO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"} }
            });
        }
    }
}
