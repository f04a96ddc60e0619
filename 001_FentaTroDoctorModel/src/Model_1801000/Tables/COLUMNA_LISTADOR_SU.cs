/*
 * Describes table COLUMNA_LISTADOR_SU by passing its name to the ModelTable base and filling the
 * inherited Columns, Indexes and ForeignKeys with eight columns, two indexes and one foreign key
 * to LISTADOR_SU.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COLUMNA_LISTADOR_SU para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COLUMNA_LISTADOR_SU"/>.
        /// </summary>
        public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
        {
            // Columns.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_COLUMNA_LISTADOR_SU is the primary key. COLUMNA_ASCII_SU holds a nullable column
            // of the same name whose foreign key points here.
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every row must belong to a LISTADOR_SU row. The column is not nullable, is covered
            // by the non-unique index LISTADOR_SU_COLUMNA_FK and is the single column of the
            // foreign key.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_COLUMNA and CALCULO_COLUMNA are required, while FORMATO_CANTIDAD, LONGITUD
            // and TITULO_COLUMNA may be null.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA_LISTADOR_SU is required but is not in any unique index, so the model
            // allows two rows with the same number.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // Indexes.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
