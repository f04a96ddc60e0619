/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table as data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. A row pairs one ID_AUXILIAR_REGLA_DEFECTO_ARTICULO with one ID_SUBAUXILIAR and
 * stores a PORC_APROPIACION for the pair, under its own ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO key.
 * Indexes and foreign keys name their columns as strings, so those strings must match the names
 * added to Columns exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_DEFECTO_ARTICULO
    /// </summary>
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_DEFECTO_ARTICULO
        /// </summary>
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO()
            :base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {

            // None of the four columns accepts null. The three id columns are declared alike, with
            // SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is required on every row, with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, so one rule row may have many
            // subauxiliar rows. It backs FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }
            });
            // This is the primary key, on the surrogate id alone. Its IndexType is 2, the same
            // value the non-key indexes of this table carry.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, the column checked by
            // FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // The pair must be unique. With (ID_AUXILIAR_REGLA_DEFECTO_ARTICULO 2, ID_SUBAUXILIAR
            // 9) present, another (2, 9) row is refused, while (2, 10) is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" }
            });
            // The parent rule id must match an ID_AUXILIAR_REGLA_DEFECTO_ARTICULO in
            // AUXILIAR_REGLA_DEFECTO_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. This is a single-column key, the same
            // shape as the one above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}

                }
            });
        }
    }
}
