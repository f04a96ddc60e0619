/*
 * Describes table COLUMNA_PREVIRED. Through the ModelTable base it registers eight columns, none
 * of them nullable, four indexes and one foreign key to SECCION_PREVIRED. Besides the primary key,
 * two unique indexes keep both the column number and the column title distinct across the whole
 * table, not just within one section.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COLUMNA_PREVIRED para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COLUMNA_PREVIRED : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COLUMNA_PREVIRED"/>.
        /// </summary>
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            // Columns.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // EDITA_COLUMNA_CALCULO uses the same SystemTypeId 175 and MaxLength 1 as TIPO_DATO.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_COLUMNA_PREVIRED has its own unique index, NRO_COLUMNA_PREVIRED_UK, that does
            // not include the section. So two sections cannot both hold a column numbered 5.
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // Indexes.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA_PREVIRED" } });
            // Only this primary key index uses IndexType 1. The two unique keys beside it are
            // IndexType 2 with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_PREVIRED" } });
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            // TITULO_COLUMNA_PREVIRED_UK lets each title appear at most once in the table,
            // whatever section the row belongs to.
            Indexes.Add(new ModelIndex("TITULO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TITULO_COLUMNA_PREVIRED" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" } } });
        }
    }
}
