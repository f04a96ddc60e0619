/*
 * Declares the RANGO_MATRIZ_SUELDO table. Each row belongs to one MATRIZ_SUELDO and holds a
 * HAS_NUMERO with a required VALOR1 and an optional VALOR2.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO"} } );
            // Unlike RANGO_MATRIZ, this table has no DES_NUMERO column, and the key is
            // ID_MATRIZ_SUELDO plus HAS_NUMERO. A row is therefore identified by its HAS_NUMERO
            // within one matrix. For example, rows with HAS_NUMERO 10 and 20 under the same
            // ID_MATRIZ_SUELDO are allowed, but a second row with 10 is not.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO","HAS_NUMERO"} } );

            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } } );
        }
    }
}
