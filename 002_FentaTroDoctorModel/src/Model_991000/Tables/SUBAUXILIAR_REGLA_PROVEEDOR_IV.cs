/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_IV table as data. The constructor gives ModelTable the
 * table name, then fills the inherited Columns, Indexes and ForeignKeys collections. Each row ties
 * one ID_AUXILIAR_REGLA_PROVEEDOR_IV to one ID_SUBAUXILIAR with a PORC_APROPIACION, keyed by
 * ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV. It mirrors SUBAUXILIAR_REGLA_PROVEEDOR, except that its
 * unique index lists ID_SUBAUXILIAR first. Index and key entries name columns as strings, so they
 * must match the names added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_PROVEEDOR_IV
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_PROVEEDOR_IV
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV()
            :base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {

            // All four columns are required. The id columns use SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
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
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is required, with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, so many subauxiliar rows may share
            // one AUXILIAR_REGLA_PROVEEDOR_IV row.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
            });
            // This is the primary key with IndexType 1, on the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, the column of the second foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // The pair is unique, with ID_SUBAUXILIAR listed first. The column order does not
            // change which pairs are rejected: with (ID_SUBAUXILIAR 5,
            // ID_AUXILIAR_REGLA_PROVEEDOR_IV 1) stored, a second (5, 1) fails.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
            });
            // ID_AUXILIAR_REGLA_PROVEEDOR_IV must exist in AUXILIAR_REGLA_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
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
