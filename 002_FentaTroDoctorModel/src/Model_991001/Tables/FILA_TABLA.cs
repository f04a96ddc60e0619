/*
 * Declares FILA_TABLA, the rows of a TABLA. Each row is identified by the pair ID_TABLA and
 * NRO_FILA, with a second unique key on ID_TABLA and COD_FILA and a foreign key to TABLA. Each row
 * carries a required VALOR1 and an optional VALOR2.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FILA_TABLA.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule AutoTable.
    /// </para>
    /// </summary>
    public class FILA_TABLA : ModelTable
    {
        /// <summary>
        /// The described table is named only by this literal.
        /// </summary>
        public FILA_TABLA() : base("FILA_TABLA")
        {
            // COD_FILA is required and must be unique within one ID_TABLA through FILA_TABLA_UK.
            Columns.Add(new ModelColumn("COD_FILA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_FILA is the second primary-key column, so row numbers restart per ID_TABLA
            // rather than being global.
            Columns.Add(new ModelColumn("NRO_FILA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR1 and VALOR2 share SystemTypeId 106 and MaxLength 13; only VALOR1 is required.
            Columns.Add(new ModelColumn("VALOR1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Example: in ID_TABLA 9, rows with NRO_FILA 1 and 2 cannot both use the same
            // COD_FILA, but that code may be reused in ID_TABLA 10.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TABLA", "COD_FILA" }
            });
            // A composite primary key: the pair ID_TABLA 9 and NRO_FILA 1 may occur once.
            Indexes.Add(new ModelIndex("PK_FILA_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_TABLA", "NRO_FILA" }
            });
            // This index covers ID_TABLA alone, which is also the leading column of both unique
            // keys. It is named after the TABLA foreign key below.
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TABLA" }
            });
            // Every row must belong to an existing TABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" }
                }
            });
        }
    }
}
