/*
 * Describes table COLUMNA_MULTITABLA. The constructor names it through the ModelTable base and
 * registers seven columns, an index on ID_MULTITABLA, the primary key on ID_COLUMNA_MULTITABLA and
 * a foreign key to MULTITABLA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COLUMNA_MULTITABLA para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COLUMNA_MULTITABLA : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COLUMNA_MULTITABLA"/>.
        /// </summary>
        public COLUMNA_MULTITABLA() : base("COLUMNA_MULTITABLA")
        {
            // Columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // COD_COLUMNA_MULTITABLA is required, but no index here makes it unique, either alone
            // or together with ID_MULTITABLA.
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the required parent reference. The foreign key
            // FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA matches it to the column of the
            // same name in MULTITABLA, and MULTITABLA_COLUMNAS_FK indexes it.
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COLUMNA uses SystemTypeId 48 with MaxLength 1, unlike the SystemTypeId 52,
            // MaxLength 2 pairing used for CANT_DECIMAL_VALOR.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Indexes.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            // This is the primary key index on the table's own ID. As with every primary key in
            // these tables, it has IndexType 1.
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_MULTITABLA" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
