/*
 * Describes table RANGO_MATRIZ_SUELDO to the model: four columns, a non-unique index on
 * ID_MATRIZ_SUELDO, a two-column primary key, and a foreign key from ID_MATRIZ_SUELDO to table
 * MATRIZ_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO here uses SystemTypeId 52 with length 2, while the column with the same
            // name in RANGO_MATRIZ uses 106 with length 13.
            this.Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
            // The key pairs ID_MATRIZ_SUELDO with HAS_NUMERO, so one parent can hold many rows but
            // only one for each HAS_NUMERO. For example, (7, 10) and (7, 20) fit, but a second (7,
            // 10) does not.
            this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });

            // ID_MATRIZ_SUELDO must match the column with the same name in MATRIZ_SUELDO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
